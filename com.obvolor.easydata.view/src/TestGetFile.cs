/*
 * Orders System.IO.FileInfo objects for IComparer-based sorts such as ArrayList.Sort. It compares
 * by full path, last write time or length, chosen by the sort code given to the constructor, and
 * multiplies the result by -1 for descending order.
 */
namespace com.obvolor.easydata.view
{
    using System;
    using System.Collections;

    internal class TestGetFile : IComparer
    {
        private bool m_bAsc = true;
        /// <summary>
        /// Sort code: 0 is path, 1 is last write time, 2 is length; any other value falls back to
        /// the path comparison.
        /// </summary>
        private int m_nSort = 0;

        public TestGetFile(int nSort, bool bAsc)
        {
            this.m_nSort = nSort;
            this.m_bAsc = bAsc;
        }

        public int Compare(object a, object b)
        {
            // Both arguments must be FileInfo, or these casts throw InvalidCastException.
            System.IO.FileInfo info = (System.IO.FileInfo) a;
            System.IO.FileInfo info2 = (System.IO.FileInfo) b;
            switch (this.m_nSort)
            {
                case 0:
                    return (((this.m_bAsc ? 1 : -1) * string.Compare(info.FullName, info2.FullName)));

                case 1:
                    return (((this.m_bAsc ? 1 : -1) * info.LastWriteTime.CompareTo(info2.LastWriteTime)));

                case 2:
                    return (((this.m_bAsc ? 1 : -1) * ((int) (info.Length - info2.Length))));
            }
            return ((this.m_bAsc ? 1 : -1) * string.Compare(info.FullName, info2.FullName));
        }
    }
}
