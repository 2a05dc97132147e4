/*
 * Exposes two ERP file conversions to COM callers; each returns the given file name unchanged with
 * empty error text, and neither reads the directory.
 */
namespace EASYInterface
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because ClassInterfaceType.None generates no class interface, COM clients reach these
    /// methods through IEasyData.
    /// </summary>
    [ComVisible(true), ProgId("Class1_NET.Class1"), ClassInterface(ClassInterfaceType.None)]
    public class EasyData: IEasyData
    {
      
        public EasyData()
        {

        }
        public string convertERPCus(string strERPFileName, string strFileDir,out string strErrInfo)
        {
            strErrInfo = string.Empty;
            return strERPFileName;
        }

        public string convertERPReply(string strERPFileName, string strFileDir,out string strErrInfo)
        {
            strErrInfo = string.Empty;
            return strERPFileName;
        }
    }
}
