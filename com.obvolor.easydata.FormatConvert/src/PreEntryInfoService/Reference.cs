/*
 * Calls a remote SOAP service whose operations return strings, records and arrays of records, and
 * defines the record classes that its replies are decoded into. EmvsWs follows the same pattern as
 * the licence client: the constructor takes its address from settings, and Service_SetAdd rebuilds
 * it from that setting, a caller-supplied piece and a resource string. Every operation has a
 * blocking method over Invoke that casts result index 0, plus a Begin/End pair over BeginInvoke
 * and EndInvoke. The SoapInclude list registers record types with the serializer so it can map
 * their encoded type names in messages. PreEntryForWS groups four arrays that come back together
 * from one call, and the other classes below are flat records of public fields.
 */
namespace com.obvolor.easydata.FormatConvert.PreEntryInfoService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each SoapInclude entry registers that type with the SOAP serializer for this client, letting
    /// it map the encoded type name when reading replies. A record type added to the message model
    /// needs its own entry here.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EmvsWsPortSoapBinding", Namespace="http://webservice.customx.obvolor.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CusxEpDecCertList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CusxEpDecContainerList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CusxEpDecList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CusxEpDecHead))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CusxEpTrnContaGoodsList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CusxEpTrnGoodsList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CusxEpTrnContainerList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CusxEpTrnList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CusxEpTrnHead))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TradeRegisterPO))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CusxAuthInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CusxTrnAuthInfo))]
    public class EmvsWs : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts with the address from application settings. Requests go there until
        /// Service_SetAdd replaces it.
        /// </summary>
        public EmvsWs() {
            this.Url = global::com.obvolor.easydata.FormatConvert.Properties.Settings.Default.com_obvolor_easydata_FormatConvert_PreEntryInfoService_SQ_EmvsWsService;
        }
        
        /// <summary>
        /// Rebuilds Url in the same way as the licence client: settings address, then add, then the
        /// shared TestSQ resource. Each call starts again from the setting, so repeated calls don't
        /// stack, and a null add concatenates as empty.
        /// </summary>
        public void Service_SetAdd(string add) {
            this.Url = global::com.obvolor.easydata.FormatConvert.Properties.Settings.Default.com_obvolor_easydata_FormatConvert_PreEntryInfoService_SQ_EmvsWsService + add + global::com.obvolor.easydata.FormatConvert.Properties.Resources.TestSQ;
        }
        
        /// <summary>
        /// Every operation on this client reads its return value from an element named result. That
        /// name must match what the service writes or the value won't be found.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.customx.obvolor.com", ResponseNamespace="http://webservice.customx.obvolor.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string backfillTransPreId(string @string, string string0, long longVal) {
            // Arguments are sent by position in the order string, string0, longVal, with longVal
            // encoded as a 64-bit integer. Reordering the array changes the request even though it
            // still compiles.
            object[] results = this.Invoke("backfillTransPreId", new object[] {
                        @string,
                        string0,
                        longVal});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking. Hand the IAsyncResult to EndbackfillTransPreId to get
        /// the result string or to have a fault raised.
        /// </summary>
        public System.IAsyncResult BeginbackfillTransPreId(string @string, string string0, long longVal, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("backfillTransPreId", new object[] {
                        @string,
                        string0,
                        longVal}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the call completes and rethrows any SOAP fault, so errors appear
        /// here and not in the Begin method.
        /// </summary>
        public string EndbackfillTransPreId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.customx.obvolor.com", ResponseNamespace="http://webservice.customx.obvolor.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public PreEntryForWS getPreEntryInfoList(long longVal) {
            // A single long selects what is returned. The serializer fills the four arrays of the
            // returned PreEntryForWS, and any of them may be null when the reply leaves it out.
            object[] results = this.Invoke("getPreEntryInfoList", new object[] {
                        longVal});
            return ((PreEntryForWS)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreEntryInfoList(long longVal, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreEntryInfoList", new object[] {
                        longVal}, callback, asyncState);
        }
        
        public PreEntryForWS EndgetPreEntryInfoList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PreEntryForWS)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.customx.obvolor.com", ResponseNamespace="http://webservice.customx.obvolor.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CusxTrnAuthInfo[] getTrnAuthInfoList(string @string, string string0, string string1, string string2, string string3, string string4, string string5, string string6) {
            // Eight strings are sent strictly by position. Because they share one type, swapping
            // two still compiles but sends a different request, so keep the array in parameter
            // order.
            object[] results = this.Invoke("getTrnAuthInfoList", new object[] {
                        @string,
                        string0,
                        string1,
                        string2,
                        string3,
                        string4,
                        string5,
                        string6});
            return ((CusxTrnAuthInfo[])(results[0]));
        }
        
        /// <summary>
        /// The callback and state follow the eight strings. The callback runs when the call
        /// finishes, and it should call EndgetTrnAuthInfoList to collect the array.
        /// </summary>
        public System.IAsyncResult BegingetTrnAuthInfoList(string @string, string string0, string string1, string string2, string string3, string string4, string string5, string string6, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrnAuthInfoList", new object[] {
                        @string,
                        string0,
                        string1,
                        string2,
                        string3,
                        string4,
                        string5,
                        string6}, callback, asyncState);
        }
        
        public CusxTrnAuthInfo[] EndgetTrnAuthInfoList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CusxTrnAuthInfo[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.customx.obvolor.com", ResponseNamespace="http://webservice.customx.obvolor.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TradeRegisterPO[] downRegisterInfo(string @string, string string0) {
            // Sends two strings and gets back an array of TradeRegisterPO records. A null result
            // means the reply had no array.
            object[] results = this.Invoke("downRegisterInfo", new object[] {
                        @string,
                        string0});
            return ((TradeRegisterPO[])(results[0]));
        }
        
        public System.IAsyncResult BegindownRegisterInfo(string @string, string string0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("downRegisterInfo", new object[] {
                        @string,
                        string0}, callback, asyncState);
        }
        
        public TradeRegisterPO[] EnddownRegisterInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TradeRegisterPO[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.customx.obvolor.com", ResponseNamespace="http://webservice.customx.obvolor.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CusxAuthInfo[] getAuthInfoList1(string @string, string string0, string string1, string string2, string string3, string string4) {
            // This is a separate remote operation from getAuthInfoList: it takes six strings in
            // place of five but returns the same record type. Choose the one whose parameter count
            // the service expects.
            object[] results = this.Invoke("getAuthInfoList1", new object[] {
                        @string,
                        string0,
                        string1,
                        string2,
                        string3,
                        string4});
            return ((CusxAuthInfo[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAuthInfoList1(string @string, string string0, string string1, string string2, string string3, string string4, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAuthInfoList1", new object[] {
                        @string,
                        string0,
                        string1,
                        string2,
                        string3,
                        string4}, callback, asyncState);
        }
        
        public CusxAuthInfo[] EndgetAuthInfoList1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CusxAuthInfo[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.customx.obvolor.com", ResponseNamespace="http://webservice.customx.obvolor.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string backFillPreEntryId(string @string, string string0, string string1, string string2) {
            // Four strings are passed by position, and the service's reply is the string read from
            // result.
            object[] results = this.Invoke("backFillPreEntryId", new object[] {
                        @string,
                        string0,
                        string1,
                        string2});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginbackFillPreEntryId(string @string, string string0, string string1, string string2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("backFillPreEntryId", new object[] {
                        @string,
                        string0,
                        string1,
                        string2}, callback, asyncState);
        }
        
        public string EndbackFillPreEntryId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.customx.obvolor.com", ResponseNamespace="http://webservice.customx.obvolor.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TrnInfoForWS getTrnInfoList(long longVal) {
            // One long selects the data, and the reply decodes into a single TrnInfoForWS. That
            // result is null if the reply carries no object.
            object[] results = this.Invoke("getTrnInfoList", new object[] {
                        longVal});
            return ((TrnInfoForWS)(results[0]));
        }
        
        public System.IAsyncResult BegingetTrnInfoList(long longVal, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTrnInfoList", new object[] {
                        longVal}, callback, asyncState);
        }
        
        public TrnInfoForWS EndgetTrnInfoList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrnInfoForWS)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.customx.obvolor.com", ResponseNamespace="http://webservice.customx.obvolor.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public FtpInfoBean getFtpInfo() {
            // The operation takes no parameters, so an empty argument array is passed. The reply
            // carries one FtpInfoBean.
            object[] results = this.Invoke("getFtpInfo", new object[0]);
            return ((FtpInfoBean)(results[0]));
        }
        
        public System.IAsyncResult BegingetFtpInfo(System.AsyncCallback callback, object asyncState) {
            // The no-argument form of BeginInvoke takes just the empty array, callback and state.
            // Pair it with EndgetFtpInfo.
            return this.BeginInvoke("getFtpInfo", new object[0], callback, asyncState);
        }
        
        public FtpInfoBean EndgetFtpInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FtpInfoBean)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.customx.obvolor.com", ResponseNamespace="http://webservice.customx.obvolor.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CusxAuthInfo[] getAuthInfoList(string @string, string string0, string string1, string string2, string string3) {
            // Takes five positional strings, one fewer than getAuthInfoList1, and returns
            // CusxAuthInfo records.
            object[] results = this.Invoke("getAuthInfoList", new object[] {
                        @string,
                        string0,
                        string1,
                        string2,
                        string3});
            return ((CusxAuthInfo[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAuthInfoList(string @string, string string0, string string1, string string2, string string3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAuthInfoList", new object[] {
                        @string,
                        string0,
                        string1,
                        string2,
                        string3}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the call and returns the array, which may be null.
        /// </summary>
        public CusxAuthInfo[] EndgetAuthInfoList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CusxAuthInfo[])(results[0]));
        }
    }
    
    /// <summary>
    /// This type name and namespace must match what the service writes, or the serializer cannot
    /// map the reply to this class.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("PreEntryForWS", "java:com.obvolor.customx.webservice")]
    public class PreEntryForWS {
        
        /// <summary>
        /// Each array is filled only from elements present in the reply, so callers check each one
        /// for null before iterating.
        /// </summary>
        public CusxEpDecCertList[] cusxEpDecCertList;
        
        public CusxEpDecContainerList[] cusxEpDecContainerList;
        
        public CusxEpDecHead[] cusxEpDecHead;
        
        public CusxEpDecList[] cusxEpDecList;
    }
    
    /// <summary>
    /// authId and id are longs that match 64-bit integers in the message, and they stay 0 when
    /// absent.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("CusxEpDecCertList", "java:com.obvolor.customx.hibernate.pomap")]
    public class CusxEpDecCertList {
        
        public string docuCode;
        
        public long authId;
        
        public long id;
        
        public string certCode;
    }
    
    /// <summary>
    /// Fields are filled by name from the reply. port arrives as a string, while interval and
    /// certificationUpdateTime are ints that stay 0 when the reply omits them.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("FtpInfoBean", "java:com.obvolor.customx.webservice")]
    public class FtpInfoBean {
        
        public long id;
        
        public int interval;
        
        public string port;
        
        public int certificationUpdateTime;
        
        public string tempDir;
        
        public string receiveDir;
        
        public string userName;
        
        public string address;
        
        public string sendDir;
        
        public string userPassword;
        
        public string sendOrgTrn;
        
        public string tempOrgTrn;
        
        public string recvOrgTrn;
    }
    
    /// <summary>
    /// The long fields default to 0 when absent. The count and weight are decimals, so the values
    /// in the message are kept without binary floating-point rounding.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("CusxEpTrnContaGoodsList", "java:com.obvolor.customx.hibernate.pomap")]
    public class CusxEpTrnContaGoodsList {
        
        public long id;
        
        public long trnAuthId;
        
        public long gno;
        
        public long recordNumber;
        
        public long cgno;
        
        public string contaNo;
        
        public decimal contaGoodsCount;
        
        public decimal contaGoodsWeight;
    }
    
    /// <summary>
    /// The record pairs identifying longs with text fields. Piece, amount, weight and price are
    /// decimals, so quantities and prices keep the exact values sent.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("CusxEpTrnGoodsList", "java:com.obvolor.customx.hibernate.pomap")]
    public class CusxEpTrnGoodsList {
        
        public long id;
        
        public long trnAuthId;
        
        public long gno;
        
        public long recordNumber;
        
        public string codeT;
        
        public string codeS;
        
        public string gname;
        
        public string packType;
        
        public decimal goodsPiece;
        
        public decimal goodsAmount;
        
        /// <summary>
        /// goodsUnit and goodsCurr are plain strings that the serializer passes through without
        /// checking.
        /// </summary>
        public string goodsUnit;
        
        public decimal goodsWeight;
        
        public decimal goodsPrice;
        
        public string goodsCurr;
    }
}
