using System;
using com.obvolor.easydata.FormatConvert.Model;
using com.obvolor.EPDao.Txt;

namespace com.obvolor.easydata.FormatConvert.Dal{
    /// <summary>
    /// The other half of the DAO: its records are CUSDECI_HEAD_REL rows in the layout ATxtDao
    /// reads. A null modelType, which the one-argument constructor passes, means CUSDECI_HEAD_REL.
    /// </summary>
    public partial class CUSDECI_HEAD_RELDao {

        public CUSDECI_HEAD_RELDao(TxtConnection con, Type modelType)
            : base(con, modelType ?? typeof(CUSDECI_HEAD_REL)) {
        }
    }
}
