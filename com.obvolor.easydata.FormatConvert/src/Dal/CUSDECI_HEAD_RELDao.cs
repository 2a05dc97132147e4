/*
 * Data-access class for one text-backed record type that carries 47 fixed columns and one key
 * column. Column and key positions are named by two enums. A template path and name are stored in
 * static fields, which the static constructor sets once for the whole type.
 */
using com.obvolor.easydata.Common.Config;
using com.obvolor.easydata.Common.IO;
using com.obvolor.easydata.Common.Log;
using com.obvolor.EPDao;
using com.obvolor.EPDao.SQL;
using com.obvolor.EPDao.Txt;

namespace com.obvolor.easydata.FormatConvert.Dal{
    public partial class CUSDECI_HEAD_RELDao : ATxtDao, IDao {
   
        /// <summary>
        /// Each column name maps to its zero-based position, running 0 through 46 in order with no
        /// gaps, so a name can index a row of 47 values.
        /// </summary>
        public enum DB_COLS{
            pre_entry_id =0 ,
            entry_id = 1 ,
            traf_mode = 2 ,
            i_e_port = 3 ,
            distinate_port = 4 ,
            traf_name = 5 ,
            trade_co = 6 ,
            trade_name = 7 ,
            district_code = 8 ,
            owner_code = 9 ,
            owner_name = 10 ,
            agent_code = 11 ,
            agent_name = 12 ,
            contr_no = 13 ,
            in_ratio = 14 ,
            bill_no = 15 ,
            trade_country = 16 ,
            trade_mode = 17 ,
            cut_mode = 18 ,
            trans_mode = 19 ,
            pay_way = 20 ,
            fee_mark = 21 ,
            other_mark = 22 ,
            insur_mark = 23 ,
            fee_curr = 24 ,
            fee_rate = 25 ,
            other_curr = 26 ,
            other_rate = 27 ,
            insur_curr = 28 ,
            insur_rate = 29 ,
            pack_no = 30 ,
            gross_wt = 31 ,
            net_wt = 32 ,
            license_no = 33 ,
            appr_no = 34 ,
            manual_no = 35 ,
            i_e_date = 36 ,
            wrap_type = 37 ,
            note_s = 38 ,
            d_date = 39 ,
            ex_source = 40 ,
            voyage_no = 41,
            ie_flag = 42,
            PrdtID = 43,
            StoreNo = 44,
            RaManualNo = 45,
            RaDeclNo = 46
        }

        /// <summary>
        /// The single key, pre_entry_id, sits at position 0, the same position it has in DB_COLS.
        /// </summary>
        public enum DB_KEYS{
            pre_entry_id = 0
        }

        internal static string templatePath;
        protected static string templateName;

        /// <summary>
        /// Delegates to the two-argument constructor, passing null as the second argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CUSDECI_HEAD_RELDao(TxtConnection con)
            : this(con, null) {
        }

        /// <summary>
        /// Runs once, before the first instance is built or any static member is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CUSDECI_HEAD_RELDao()
        {
            // The path is Constants.Application_Path with the string returned by nw77pabhWq(32936)
            // appended.
            templatePath = Constants.Application_Path + tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(32936);
            templateName = tcl1k6PQgBbV11GNqg.YTaa6Vj40CKlJK6Lql.nw77pabhWq(33066);
        }
    }
}
