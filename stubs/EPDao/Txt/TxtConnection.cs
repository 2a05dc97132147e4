// Stands in for the text-file connection of the maker's DAO library com.obvolor.EPDao (see
// README): one connection is one text file, read in the system's default encoding (a byte order
// mark wins).
using System;
using System.IO;
using System.Text;

namespace com.obvolor.EPDao.Txt
{
    public class TxtConnection : IDisposable
    {
        private readonly string fileFullPath;

        /// <summary>
        /// The file's lines as read by Open; null before Open and after Dispose.
        /// </summary>
        internal string[] Lines;

        public TxtConnection(string fileFullPath)
        {
            this.fileFullPath = fileFullPath;
        }

        /// <summary>
        /// Reads the file; throws if it does not exist.
        /// </summary>
        public void Open()
        {
            Lines = File.ReadAllLines(fileFullPath, Encoding.Default);
        }

        public void Dispose()
        {
            Lines = null;
        }
    }
}
