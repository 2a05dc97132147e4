/*
 * Declares plain data classes whose public fields the .NET XmlSerializer writes as SOAP-encoded
 * XML. Each class carries a SoapType name and a java-style namespace that fix how it is typed on
 * the wire. None of them has behaviour. TrnInfoForWS bundles arrays of other record kinds into one
 * message, while the remaining classes each describe a single flat record. Numeric and date fields
 * are value types, so they never hold null and read as zero or DateTime.MinValue when not set.
 */
namespace com.obvolor.easydata.FormatConvert.PreEntryInfoService
{
    /// <summary>
    /// The type name and namespace given here are what the serializer writes and matches for this
    /// type. Renaming the C# class leaves the XML unchanged, but changing either attribute argument
    /// changes the XML type.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("CusxEpTrnContainerList", "java:com.obvolor.customx.hibernate.pomap")]
    public class CusxEpTrnContainerList
    {
        /// <summary>
        /// trnAuthId is a long that also appears on CusxEpTrnList and CusxEpTrnHead, so records of
        /// these three kinds can be matched on it.
        /// </summary>
        public long id;
        public long trnAuthId;
        public long serialNum;
        public long recordNumber;
        public string contaNo;
        public string transName;
        /// <summary>
        /// Weights and counts here use decimal, not double as in CUSDECI_HEAD_REL, so base-10
        /// values keep their exact digits instead of being rounded to binary.
        /// </summary>
        public decimal transWeight;
        public string contaModel;
        public string conta1;
        public string esealId;
        public long sealNum;
        public string sealNo;
    }

    [System.Xml.Serialization.SoapTypeAttribute("CusxEpTrnList", "java:com.obvolor.customx.hibernate.pomap")]
    public class CusxEpTrnList
    {
        public long id;
        public long trnAuthId;
        public long recordNumber;
        public string trafMode;
        public string shipId;
        public string shipNameEn;
        public string voyageNo;
        public string billNo;
        /// <summary>
        /// ieDate is a string, not a DateTime, so whatever text arrives is kept unparsed.
        /// </summary>
        public string ieDate;
        public string entryId;
        public decimal packNo;
        public decimal grossWt;
        public long goodsCount;
        public long contaC;
        public string ownerName;
        public string notes;
    }

    [System.Xml.Serialization.SoapTypeAttribute("CusxEpTrnHead", "java:com.obvolor.customx.hibernate.pomap")]
    public class CusxEpTrnHead
    {
        public long id;
        public long trnAuthId;
        public string validDate;
        public string applCode;
        public string applName;
        public string contractorCode;
        public string contractorName;
        public string nativeTrafMode;
        public string customsNo;
        public string nativeShipName;
        public string nativeVoyageNo;
        /// <summary>
        /// Container counts are decimal while billCount and transFlag are long. Changing a field's
        /// CLR type changes the XML type the serializer writes for it, so keep these types when
        /// editing.
        /// </summary>
        public decimal contaCount;
        public decimal contaIniCount;
        public decimal contaEmptyCount;
        public decimal transPackNo;
        public decimal transGrossWt;
        public long billCount;
        public long transFlag;
        public string goodsNote;
        public string trans1;
        public string trans2;
        public string trans3;
        public string ieFlag;
        public string sendPort;
        public string recvPort;
        public string esealFlag;
    }

    [System.Xml.Serialization.SoapTypeAttribute("TrnInfoForWS", "java:com.obvolor.customx.webservice")]
    public class TrnInfoForWS
    {
        /// <summary>
        /// Each array is a reference and can be null, for example when its element is absent, so
        /// code that reads these arrays must check for null before iterating.
        /// </summary>
        public CusxEpTrnHead[] cusxEpTrnHead;
        public CusxEpTrnList[] cusxEpTrnList;
        public CusxEpTrnContainerList[] cusxEpTrnContainerList;
        public CusxEpTrnGoodsList[] cusxEpTrnGoodsList;
        public CusxEpTrnContaGoodsList[] cusxEpTrnContaGoodsList;
    }

    [System.Xml.Serialization.SoapTypeAttribute("CusxAuthInfo", "java:com.obvolor.customx.hibernate.pomap")]
    public class CusxAuthInfo
    {
        public string preEntryId;
        public long id;
        public long epDownloadNum;
        public string billSeqNo;
        public string seqNo;
        public long qpDownloadNum;
        public string status;
        public string receiveTradeCode;
        public string sendTradeCode;
        /// <summary>
        /// updateTime and createTime are DateTime, unlike the string dates in the other classes, so
        /// an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime updateTime;
        public string decType;
        public string bizType;
        public string copNo;
        public System.DateTime createTime;
        public string userInfo;
        public string manualNo;
        public string dataSourceType;
    }

    [System.Xml.Serialization.SoapTypeAttribute("TradeRegisterPO", "java:com.obvolor.customx.hibernate.pomap")]
    public class TradeRegisterPO
    {
        public long id;
        public string startDate;
        public string tradeCo;
        /// <summary>
        /// tradeType and flag are int while id is long, and all three read as 0 when not set.
        /// </summary>
        public int tradeType;
        public string tel;
        public string remark;
        public string endDate;
        public int flag;
        public string addr;
        public string tradeName;
        public string userName;
        public string postCode;
        public string createTime;
        public string userPassword;
        public string people;
        public string cusdeciType;
        public string customsBrokerId;
        public string customsBrokerCode;
        public string customsBrokerName;
        public string accType;
        public string trnType;
    }

    [System.Xml.Serialization.SoapTypeAttribute("CusxTrnAuthInfo", "java:com.obvolor.customx.hibernate.pomap")]
    public class CusxTrnAuthInfo
    {
        public long id;
        public string transPreId;
        public string transNo;
        public string copNo;
        public string sendTradeCode;
        public string receiveTradeCode;
        public string userInfo;
        public string decType;
        public string status;
        public long downloadNum;
        public string operUser;
        public string msgType;
        public string updateFlag;
        public System.DateTime createTime;
        public System.DateTime updateTime;
    }

    [System.Xml.Serialization.SoapTypeAttribute("CusxEpDecList", "java:com.obvolor.customx.hibernate.pomap")]
    public class CusxEpDecList
    {
        public string dutyMode;
        public long gno;
        public string unit2;
        public string gunit;
        public string unit1;
        public decimal qty2;
        public decimal qty1;
        public string goodsId;
        public decimal grossWt;
        public decimal netWt;
        public string originCountry;
        public string prdtNo;
        public decimal declPrice;
        public string useTo;
        public string codeT;
        public string gname;
        public string codeS;
        /// <summary>
        /// authId is also a field of CusxEpDecHead and CusxEpDecContainerList, which gives list
        /// rows, head records and container rows a common long value.
        /// </summary>
        public long authId;
        public string tradeCurr;
        public long id;
        public string contrItem;
        public decimal gqty;
        public decimal workUsd;
        public string gmodel;
        public decimal tradeTotal;
    }

    [System.Xml.Serialization.SoapTypeAttribute("CusxEpDecHead", "java:com.obvolor.customx.hibernate.pomap")]
    public class CusxEpDecHead
    {
        public decimal grossWt;
        public string ieFlag;
        public string billNo;
        public string dataSourceType;
        public decimal otherRate;
        public string iePort;
        /// <summary>
        /// exSource is decimal here, whereas the similarly named Ex_source on CUSDECI_HEAD_REL is a
        /// string.
        /// </summary>
        public decimal exSource;
        public string otherCurr;
        /// <summary>
        /// DDate and ddate are independent DateTime fields, so setting one leaves the other at
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime DDate;
        public string radeclno;
        public string noteS;
        public string manualNo;
        public string contrNo;
        public decimal feeRate;
        public string payMode;
        public string feeCurr;
        public string memo;
        public string ieDate;
        public decimal netWt;
        public decimal insurRate;
        public string distinatePort;
        public string IEPort;
        public string voyageNo;
        public string insurCurr;
        public string licenseNo;
        public string districtCode;
        public decimal inRatio;
        public System.DateTime ddate;
        public string apprNo;
        public string trafMode;
        public string IEDate;
        public string status;
        public string tradeCountry;
        public string otherMark;
        public string tradeMode;
        public string agentCode;
        public string trafName;
        public long id;
        public string tradeName;
        public long authId;
        public string ramanualno;
        public string ownerCode;
        public string feeMark;
        public string agentName;
        public string preEntryId;
        public string storeno;
        public string insurMark;
        public decimal packNo;
        public string wrapType;
        public string tradeCo;
        public string prdtid;
        public string payWay;
        public string cutMode;
        public string transMode;
        public string ownerName;
    }

    [System.Xml.Serialization.SoapTypeAttribute("CusxEpDecContainerList", "java:com.obvolor.customx.hibernate.pomap")]
    public class CusxEpDecContainerList
    {
        public string containerNo;
        /// <summary>
        /// containerWt uses decimal like the weights in CusxEpDecHead, and authId is long as it is
        /// there.
        /// </summary>
        public decimal containerWt;
        public string containerModel;
        public long authId;
        public long id;
    }
}
