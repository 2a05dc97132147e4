// Stand-in for the host program EPCF: EPCF.exe, the host's part of the start (see README).
namespace com.obvolor.EPCF
{
    static class Program
    {
        static int Main(string[] args)
        {
            return 0;
        }
    }
}
