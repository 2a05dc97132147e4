// Stand-in for the platform's two SOAP RPC services that FormatConvert's generated proxies call
// (003 CertService/Reference.cs, PreEntryInfoService/Reference.cs), served on 127.0.0.1:
// - the licence service LicenceManageService: a licence server, so this stand-in always refuses:
//   every call answers with a SOAP fault;
// - EmvsWs: getFtpInfo and downRegisterInfo answered from the data file PlatformData.xml that an
//   operator edits (read anew on each call); other methods answer with a fault.
// The SOAP-encoded answers are written by the framework's XmlSerializer (SoapReflectionImporter).
// Usage: mono PlatformServices.exe [licencePort] [emvsPort] [dataFile]   (8701 8702 PlatformData.xml)

using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace PlatformServices
{
    public static class Program
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string EncNs = "http://schemas.xmlsoap.org/soap/encoding/";
        const string EmvsNs = "http://webservice.customx.obvolor.com";

        public static void Main(string[] args)
        {
            int licencePort = args.Length > 0 ? int.Parse(args[0]) : 8701;
            int emvsPort = args.Length > 1 ? int.Parse(args[1]) : 8702;
            string dataFile = args.Length > 2 ? args[2] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PlatformData.xml");
            Start(licencePort, emvsPort, dataFile);
            Console.WriteLine("licence service http://127.0.0.1:" + licencePort + "/, EmvsWs http://127.0.0.1:" + emvsPort + "/, data " + dataFile);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Starts serving on a background thread; Stop the listener to end.</summary>
        public static HttpListener Start(int licencePort, int emvsPort, string dataFile)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + licencePort + "/");
            listener.Prefixes.Add("http://127.0.0.1:" + emvsPort + "/");
            listener.Start();
            Thread t = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = listener.GetContext(); }
                    catch (Exception) { break; }
                    try { Answer(ctx, ctx.Request.Url.Port == licencePort, dataFile); }
                    catch (Exception e) { Console.Error.WriteLine(e); }
                    finally { ctx.Response.Close(); }
                }
            });
            t.IsBackground = true;
            t.Start();
            return listener;
        }

        static void Answer(HttpListenerContext ctx, bool licence, string dataFile)
        {
            XmlDocument req = new XmlDocument();
            req.Load(ctx.Request.InputStream);
            XmlElement call = null;
            foreach (XmlNode n in req.GetElementsByTagName("Body", SoapNs)[0].ChildNodes)
                if (n is XmlElement) { call = (XmlElement)n; break; }
            string method = call == null ? "" : call.LocalName;
            Console.WriteLine((licence ? "licence " : "EmvsWs ") + method);
            if (licence)
            {
                Fault(ctx, "许可证服务拒绝：本服务不发放许可证");
                return;
            }
            PlatformData data;
            using (FileStream f = File.OpenRead(dataFile))
                data = (PlatformData)new XmlSerializer(typeof(PlatformData)).Deserialize(f);
            if (method == "getFtpInfo" && data.FtpInfo != null)
            {
                Reply(ctx, method, typeof(FtpInfoBean), data.FtpInfo);
            }
            else if (method == "downRegisterInfo")
            {
                XmlNodeList args = call.SelectNodes("*");
                string epcfId = args.Count > 0 ? args[0].InnerText : "";
                foreach (Registration r in data.Registration ?? new Registration[0])
                    if (r.epcfId == epcfId && r.TradeRegister != null && r.TradeRegister.Length > 0)
                    {
                        Reply(ctx, method, typeof(TradeRegisterPO[]), r.TradeRegister);
                        return;
                    }
                Fault(ctx, "133:平台没有EPCF编号" + epcfId + "的注册关系");
            }
            else
            {
                Fault(ctx, "EmvsWs 不提供 " + method);
            }
        }

        static void Reply(HttpListenerContext ctx, string method, Type type, object value)
        {
            XmlReflectionMember m = new XmlReflectionMember();
            m.MemberName = "result";
            m.MemberType = type;
            XmlMembersMapping map = new SoapReflectionImporter().ImportMembersMapping(method + "Response", EmvsNs, new XmlReflectionMember[] { m }, true, true);
            XmlSerializer ser = XmlSerializer.FromMappings(new XmlMapping[] { map })[0];
            Envelope(ctx, 200, w => ser.Serialize(w, new object[] { value }, null, EncNs));
        }

        static void Fault(HttpListenerContext ctx, string message)
        {
            Envelope(ctx, 500, w =>
            {
                w.WriteStartElement("soap", "Fault", SoapNs);
                w.WriteElementString("faultcode", "soap:Server");
                w.WriteElementString("faultstring", message);
                w.WriteElementString("detail", "");
                w.WriteEndElement();
            });
        }

        static void Envelope(HttpListenerContext ctx, int status, Action<XmlWriter> body)
        {
            MemoryStream ms = new MemoryStream();
            XmlWriterSettings s = new XmlWriterSettings();
            s.Encoding = new UTF8Encoding(false);
            using (XmlWriter w = XmlWriter.Create(ms, s))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "soapenc", null, EncNs);
                w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", SoapNs);
                if (status == 200)
                    w.WriteAttributeString("soap", "encodingStyle", SoapNs, EncNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            byte[] bytes = ms.ToArray();
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }

    /// <summary>The data file: the FTP gateway and the registrations of each EPCF id.</summary>
    public class PlatformData
    {
        public FtpInfoBean FtpInfo;
        [XmlElement("Registration")]
        public Registration[] Registration;
    }

    public class Registration
    {
        [XmlAttribute]
        public string epcfId;
        [XmlElement("TradeRegister")]
        public TradeRegisterPO[] TradeRegister;
    }

    // The beans as the proxies read them (same SOAP type names and namespaces).
    [SoapType("FtpInfoBean", "java:com.obvolor.customx.webservice")]
    public class FtpInfoBean
    {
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

    [SoapType("TradeRegisterPO", "java:com.obvolor.customx.hibernate.pomap")]
    public class TradeRegisterPO
    {
        public long id;
        public string startDate;
        public string tradeCo;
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
}
