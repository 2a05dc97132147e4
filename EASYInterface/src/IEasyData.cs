/*
 * Declares both conversion calls; each returns a string and reports error text through an out
 * parameter.
 */
namespace EASYInterface
{
    public interface IEasyData
    {
        string convertERPCus(string strERPFileName, string strFileDir,out string strErrInfo);
        string convertERPReply(string strERPFileName, string strFileDir,out string strErrInfo);
    }
}
