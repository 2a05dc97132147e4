/*
 * Holds one flat record of 47 values as settable properties and pairs it with two integer enums.
 * COLS gives every property a zero-based ordinal that follows declaration order, from Pre_entry_id
 * at 0 to RaDeclNo_ at 46. KEYS lists only Pre_entry_id, also at 0. No logic or validation lives
 * here, so values are set and read as they are.
 */
namespace com.obvolor.easydata.FormatConvert.Model
{
    public class CUSDECI_HEAD_REL : com.obvolor.EPDao.IModel
    {
        public string Pre_entry_id { get; set; }
        public string Entry_id { get; set; }
        public string Traf_mode { get; set; }
        public string I_e_port { get; set; }
        public string Distinate_port { get; set; }
        public string Traf_name { get; set; }
        public string Trade_co { get; set; }
        public string Trade_name { get; set; }
        public string District_code { get; set; }
        public string Owner_code { get; set; }
        public string Owner_name { get; set; }
        public string Agent_code { get; set; }
        public string Agent_name { get; set; }
        public string Contr_no { get; set; }
        /// <summary>
        /// In_ratio and the other numeric properties are plain double rather than nullable, so an
        /// unset value reads as 0 and cannot be told apart from a real zero.
        /// </summary>
        public double In_ratio { get; set; }
        public string Bill_no { get; set; }
        public string Trade_country { get; set; }
        public string Trade_mode { get; set; }
        public string Cut_mode { get; set; }
        public string Trans_mode { get; set; }
        public string Pay_way { get; set; }
        public string Fee_mark { get; set; }
        public string Other_mark { get; set; }
        public string Insur_mark { get; set; }
        public string Fee_curr { get; set; }
        public double Fee_rate { get; set; }
        public string Other_curr { get; set; }
        public double Other_rate { get; set; }
        public string Insur_curr { get; set; }
        public double Insur_rate { get; set; }
        public double Pack_no { get; set; }
        public double Gross_wt { get; set; }
        public double Net_wt { get; set; }
        public string License_no { get; set; }
        public string Appr_no { get; set; }
        public string Manual_no { get; set; }
        /// <summary>
        /// Dates such as I_e_date and D_date are held as plain strings, and no format is checked
        /// here.
        /// </summary>
        public string I_e_date { get; set; }
        public string Wrap_type { get; set; }
        public string Note_s { get; set; }
        public string D_date { get; set; }
        public string Ex_source { get; set; }
        public string Voyage_no { get; set; }
        public string Ie_flag { get; set; }
        public string PrdtId { get; set; }
        public string StoreNo_ { get; set; }
        public string RaManualNo_ { get; set; }
        public string RaDeclNo_ { get; set; }

        /// <summary>
        /// Each member must keep the name of its property and that property's position in the list
        /// above. Adding, removing or reordering a property without updating COLS shifts every
        /// later ordinal. For example, inserting a property after Entry_id would put Traf_mode's
        /// property at position 3 while COLS.Traf_mode still says 2.
        /// </summary>
        public enum COLS : int
        {
            Pre_entry_id = 0,
            Entry_id = 1,
            Traf_mode = 2,
            I_e_port = 3,
            Distinate_port = 4,
            Traf_name = 5,
            Trade_co = 6,
            Trade_name = 7,
            District_code = 8,
            Owner_code = 9,
            Owner_name = 10,
            Agent_code = 11,
            Agent_name = 12,
            Contr_no = 13,
            In_ratio = 14,
            Bill_no = 15,
            Trade_country = 16,
            Trade_mode = 17,
            Cut_mode = 18,
            Trans_mode = 19,
            Pay_way = 20,
            Fee_mark = 21,
            Other_mark = 22,
            Insur_mark = 23,
            Fee_curr = 24,
            Fee_rate = 25,
            Other_curr = 26,
            Other_rate = 27,
            Insur_curr = 28,
            Insur_rate = 29,
            Pack_no = 30,
            Gross_wt = 31,
            Net_wt = 32,
            License_no = 33,
            Appr_no = 34,
            Manual_no = 35,
            I_e_date = 36,
            Wrap_type = 37,
            Note_s = 38,
            D_date = 39,
            Ex_source = 40,
            Voyage_no = 41,
            Ie_flag = 42,
            PrdtId = 43,
            StoreNo_ = 44,
            RaManualNo_ = 45,
            RaDeclNo_ = 46,
        }

        /// <summary>
        /// KEYS has a single member, so Pre_entry_id alone is named here, and its value 0 equals
        /// COLS.Pre_entry_id.
        /// </summary>
        public enum KEYS : int
        {
            Pre_entry_id = 0,
        }
    }
}
