/*
 * Talks over SOAP to a remote licence service and decodes its replies into FunUnitBean records.
 * LicenceManageServiceService builds on SoapHttpClientProtocol. Its constructor points Url at an
 * application setting, and Service_SetAdd can rebuild that address from the same setting before
 * any calls are made. Each remote operation has two forms: a blocking method that calls Invoke and
 * casts the first returned element, and a Begin/End pair that passes the same operation name and
 * arguments through BeginInvoke and EndInvoke. One instance holds one Url, so an address change
 * applies to every later call made on that instance.
 */
namespace com.obvolor.easydata.FormatConvert.CertService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Ties the client to the service's named SOAP binding and XML namespace, and each operation
    /// below uses that namespace for its request and response. Invoke reads Url when it builds each
    /// request, so set the address before calling.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LicenceManageServiceSoapBinding", Namespace="http://webservice.app.epcf.obvolor.com")]
    public class LicenceManageServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts with the address taken from application settings, and a call made without
        /// Service_SetAdd goes there.
        /// </summary>
        public LicenceManageServiceService() {
            this.Url = global::com.obvolor.easydata.FormatConvert.Properties.Settings.Default.com_obvolor_easydata_FormatConvert_LicenceServiceSQ_LicenceManageServiceService;
        }
        
        /// <summary>
        /// Builds Url from three parts joined in order: the settings address, then add, then the
        /// TestSQ resource string. Each call starts again from the setting, so a second call
        /// replaces the inserted part instead of appending to it. String concatenation treats a
        /// null add as empty.
        /// </summary>
        public void Service_SetAdd(string add) {
            this.Url = global::com.obvolor.easydata.FormatConvert.Properties.Settings.Default.com_obvolor_easydata_FormatConvert_LicenceServiceSQ_LicenceManageServiceService + add + global::com.obvolor.easydata.FormatConvert.Properties.Resources.TestSQ;
        }
        
        /// <summary>
        /// Marks an RPC-style call with an empty SOAPAction, and the reply value is read from the
        /// testReturn element. Invoke looks up this metadata by the method name it is given, so
        /// that string must match the method's own name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.app.epcf.obvolor.com", ResponseNamespace="http://webservice.app.epcf.obvolor.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("testReturn")]
        public string test(string str) {
            // Invoke serializes the arguments in array order, sends the request and returns the
            // decoded results with the return value at index 0. A SOAP fault is raised as an
            // exception here and never reaches the cast.
            object[] results = this.Invoke("test", new object[] {
                        str});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. Pass the returned IAsyncResult to Endtest to
        /// get the string or to have any fault raised.
        /// </summary>
        public System.IAsyncResult Begintest(string str, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("test", new object[] {
                        str}, callback, asyncState);
        }
        
        public string Endtest(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call to finish if it hasn't yet and rethrows any fault, so a
            // failure shows up here and not in Begintest.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.app.epcf.obvolor.com", ResponseNamespace="http://webservice.app.epcf.obvolor.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("test1Return")]
        public FunUnitBean test1(string epcfID, string[] unitID) {
            // epcfID and unitID go into the argument array in the same order as the method's
            // parameters. Keep that order if the signature changes.
            object[] results = this.Invoke("test1", new object[] {
                        epcfID,
                        unitID});
            // If the reply holds no bean, the cast yields null, so check the result before reading
            // its fields.
            return ((FunUnitBean)(results[0]));
        }
        
        public System.IAsyncResult Begintest1(string epcfID, string[] unitID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("test1", new object[] {
                        epcfID,
                        unitID}, callback, asyncState);
        }
        
        public FunUnitBean Endtest1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FunUnitBean)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.app.epcf.obvolor.com", ResponseNamespace="http://webservice.app.epcf.obvolor.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLicenceInfoReturn")]
        public FunUnitBean[] getLicenceInfo(string epcfID, string[] unitID) {
            // Sends the same two arguments as test1 but expects an array of beans back. A null
            // result means the reply carried no array, which is a different case from an empty
            // array.
            object[] results = this.Invoke("getLicenceInfo", new object[] {
                        epcfID,
                        unitID});
            return ((FunUnitBean[])(results[0]));
        }
        
        public System.IAsyncResult BegingetLicenceInfo(string epcfID, string[] unitID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLicenceInfo", new object[] {
                        epcfID,
                        unitID}, callback, asyncState);
        }
        
        public FunUnitBean[] EndgetLicenceInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FunUnitBean[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.app.epcf.obvolor.com", ResponseNamespace="http://webservice.app.epcf.obvolor.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLicenceInfo1Return")]
        public string[] getLicenceInfo1(string epcfID, string[] unitID) {
            // Takes the same inputs as getLicenceInfo but returns plain strings in place of beans.
            object[] results = this.Invoke("getLicenceInfo1", new object[] {
                        epcfID,
                        unitID});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetLicenceInfo1(string epcfID, string[] unitID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLicenceInfo1", new object[] {
                        epcfID,
                        unitID}, callback, asyncState);
        }
        
        public string[] EndgetLicenceInfo1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.app.epcf.obvolor.com", ResponseNamespace="http://webservice.app.epcf.obvolor.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteLicenceReturn")]
        public string deleteLicence(string epcfID, string[] unitID) {
            // The service reports the outcome as a string, and a failed call surfaces as a SOAP
            // fault exception.
            object[] results = this.Invoke("deleteLicence", new object[] {
                        epcfID,
                        unitID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteLicence(string epcfID, string[] unitID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteLicence", new object[] {
                        epcfID,
                        unitID}, callback, asyncState);
        }
        
        public string EnddeleteLicence(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
    
    /// <summary>
    /// The serializer maps this class to the SOAP-encoded type FunUnitBean and fills its public
    /// fields by matching element names. Renaming a field therefore changes which reply element
    /// fills it.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("FunUnitBean", "urn:BeanService")]
    public class FunUnitBean {
        
        public string preSelFunUnitList;
        
        public string selFunUnitList;
        
        public string systemName;
        
        /// <summary>
        /// curPage, id and unitLevel are ints, so each stays 0 when the reply omits it. A 0 here
        /// can't be told apart from a missing value.
        /// </summary>
        public int curPage;
        
        /// <summary>
        /// createDate and empiredDate arrive as plain strings, and no date parsing happens during
        /// deserialization.
        /// </summary>
        public string createDate;
        
        public string systemNameKey;
        
        public int id;
        
        public string functionUnitName;
        
        public int unitLevel;
        
        public string memo;
        
        public string functionUnitId;
        
        public string functionUnitIdKey;
        
        public string empiredDate;
        
        public string userId;
        
        public string actionFlag;
    }
}
