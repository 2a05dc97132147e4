/*
 * Plain data holder with four get/set properties over private fields: two string codes, an int
 * flag and a string type, with no validation or other logic.
 */
using System;

namespace com.obvolor.easydata.FormatConvert.Model
{
    public class FTP_TRADE_RELATIONDb
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public FTP_TRADE_RELATIONDb()
        { }

        private string _trade_co1;//企业海关编码
        /// <summary>
        /// 企业海关编码
        /// </summary>
        public string Trade_Co1
        {
            get { return _trade_co1; }
            set { _trade_co1 = value; }
        }
        private string _trade_co2;//关联企业海关编码
        /// <summary>
        /// 关联企业海关编码
        /// </summary>
        public string Trade_Co2
        {
            get { return _trade_co2; }
            set { _trade_co2 = value; }
        }
        /// <summary>
        /// A new instance starts with Flag at 0, while the three string properties stay null until
        /// set.
        /// </summary>
        private int _flag;//flag
        /// <summary>
        /// flag
        /// </summary>
        public int Flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        private string _type;//业务类型
        /// <summary>
        /// 业务类型
        /// </summary>
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
    }
}
