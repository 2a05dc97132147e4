/*
 * Entity for the CUSDECI_LIST_REL table, implementing IModel. It keeps one private field per
 * column behind a plain get/set property. The COLS enum names the 21 columns in the same order as
 * the fields, and the KEYS enum names G_no as the only key column. The class has no logic:
 * properties store and return values with no checks or conversion, so any validation or mapping
 * must happen in the code that fills or reads it.
 */
using com.obvolor.EPDao;

namespace com.obvolor.easydata.FormatConvert.Model
{
    /// <summary>
    /// 表 CUSDECI_LIST_REL 的实体类
    /// </summary>
    public class CUSDECI_LIST_REL : IModel
    {
        /// <summary>
        /// The constructor sets nothing, so double fields start at 0 and string fields start at
        /// null until assigned.
        /// </summary>
        public CUSDECI_LIST_REL()
        {
        }

        #region IModel Members

        /// <summary>
        /// An unassigned double column reads as 0, which cannot be told apart from a stored zero;
        /// only the string-typed columns can show "not set" as null.
        /// </summary>
        private double _g_no;
        private string _code_s;
        private string _code_t;
        private string _g_name;
        private string _g_model;
        private string _origin_country;
        private double _contr_item;
        private double _qty_1;
        private string _g_unit;
        /// <summary>
        /// Qty_conv is a double, while its neighbours Qty_2 and Unit_2 are strings.
        /// </summary>
        private double _qty_conv;
        /// <summary>
        /// Qty_2 is held as a string even though Qty_1 is a double, so the caller must convert any
        /// numeric value for this column.
        /// </summary>
        private string _qty_2;
        private string _unit_2;
        private string _trade_curr;
        private double _decl_price;
        private double _trade_total;
        private string _duty_mode;
        private string _use_to;
        private string _unit_1;
        private string _goods_id;
        private string _prdt_no;
        private string _work_usd;
        /// <summary>
        /// 列信息集合
        /// </summary>
        public enum COLS
        {
            /// <summary>
            /// Member names match the property names exactly, including case. Their ordinals run
            /// from 0 (G_no) to 20 (Work_usd) in field order.
            /// </summary>
            G_no,
            Code_s,
            Code_t,
            G_name,
            G_model,
            Origin_country,
            Contr_item,
            Qty_1,
            G_unit,
            Qty_conv,
            Qty_2,
            Unit_2,
            Trade_curr,
            Decl_price,
            Trade_total,
            Duty_mode,
            Use_to,
            Unit_1,
            Goods_id,
            Prdt_no,
            Work_usd,
        }
        /// <summary>
        /// 获取数据的列、主键信息
        /// </summary>
        public enum KEYS
        {
            /// <summary>
            /// G_no is the sole member, so G_no alone identifies a record.
            /// </summary>
            G_no,
        }

        // Properties

        public double G_no
        {
            // The getter returns the field as stored, with no rounding or range check.
            get
            {
                return this._g_no;
            }

            // Any double is accepted, including negative values and NaN.
            set
            {
                this._g_no = value;
            }
        }
        /// <summary>
        /// The string properties from here on accept null and empty strings without change.
        /// </summary>
        public string Code_s
        {
            get
            {
                return this._code_s;
            }

            set
            {
                this._code_s = value;
            }
        }
        public string Code_t
        {
            get
            {
                return this._code_t;
            }

            set
            {
                this._code_t = value;
            }
        }
        public string G_name
        {
            get
            {
                return this._g_name;
            }

            set
            {
                this._g_name = value;
            }
        }
        public string G_model
        {
            get
            {
                return this._g_model;
            }

            set
            {
                this._g_model = value;
            }
        }
        public string Origin_country
        {
            get
            {
                return this._origin_country;
            }

            set
            {
                this._origin_country = value;
            }
        }
        /// <summary>
        /// Contr_item is numeric like G_no, so it starts at 0 rather than null.
        /// </summary>
        public double Contr_item
        {
            get
            {
                return this._contr_item;
            }

            set
            {
                this._contr_item = value;
            }
        }
        public double Qty_1
        {
            get
            {
                return this._qty_1;
            }

            set
            {
                this._qty_1 = value;
            }
        }
        public string G_unit
        {
            get
            {
                return this._g_unit;
            }

            set
            {
                this._g_unit = value;
            }
        }
        public double Qty_conv
        {
            get
            {
                return this._qty_conv;
            }

            set
            {
                this._qty_conv = value;
            }
        }
        public string Qty_2
        {
            get
            {
                return this._qty_2;
            }

            set
            {
                this._qty_2 = value;
            }
        }
        public string Unit_2
        {
            get
            {
                return this._unit_2;
            }

            set
            {
                this._unit_2 = value;
            }
        }
        public string Trade_curr
        {
            get
            {
                return this._trade_curr;
            }

            set
            {
                this._trade_curr = value;
            }
        }
        /// <summary>
        /// Decl_price and Trade_total are separate fields; nothing here derives one from the other
        /// or from the quantities.
        /// </summary>
        public double Decl_price
        {
            get
            {
                return this._decl_price;
            }

            set
            {
                this._decl_price = value;
            }
        }
        public double Trade_total
        {
            get
            {
                return this._trade_total;
            }

            set
            {
                this._trade_total = value;
            }
        }
        public string Duty_mode
        {
            get
            {
                return this._duty_mode;
            }

            set
            {
                this._duty_mode = value;
            }
        }
        public string Use_to
        {
            get
            {
                return this._use_to;
            }

            set
            {
                this._use_to = value;
            }
        }
        public string Unit_1
        {
            get
            {
                return this._unit_1;
            }

            set
            {
                this._unit_1 = value;
            }
        }
        /// <summary>
        /// Goods_id is a string and not a key; only G_no is listed in KEYS.
        /// </summary>
        public string Goods_id
        {
            get
            {
                return this._goods_id;
            }

            set
            {
                this._goods_id = value;
            }
        }
        public string Prdt_no
        {
            get
            {
                return this._prdt_no;
            }

            set
            {
                this._prdt_no = value;
            }
        }
        /// <summary>
        /// Work_usd is the last column, matching the last COLS member, and is stored as a string.
        /// </summary>
        public string Work_usd
        {
            get
            {
                return this._work_usd;
            }

            set
            {
                this._work_usd = value;
            }
        }
        #endregion
    }
}
