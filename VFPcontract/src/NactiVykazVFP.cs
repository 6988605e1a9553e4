namespace VFPcontract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Xml;
    using System.Xml.Schema;
    using Dalberio.MF.Core;
    using Dalberio.MF.Core.Net;
    using Dalberio.MF.Vykazy;

    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual), ProgId("DALBERIO.MF.NactiVykazVFP"), ComVisible(true)]
    public class NactiVykazVFP
    {
        [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
        public class SeznamXML1
        {
            public string Kod { get; set; }

            public string FullName { get; set; }

            public bool Ok { get; set; }

            public string DatumVykaz { get; set; }

            public string Ico { get; set; }

            public string NazevOrganizace { get; set; }

            public string Guid { get; set; }

            public int PartNumber { get; set; }

            public int PartCount { get; set; }

            public string SequenceID { get; set; }
        }

        [ClassInterface(ClassInterfaceType.AutoDual)]
        [ComVisible(true)]
        public class SendStatusVFP
        {
            /// <summary>
            /// True if the file is successfully send and WebService return Status OK.
            /// </summary>
            public bool SendOK { get; set; }

            /// <summary>
            /// Detailed status code. <see cref="StatusCode"/>
            /// </summary>
            public int StatusCode { get; set; }

            /// <summary>
            /// Status description.
            /// </summary>
            public string StatusDescription { get; set; }

            /// <summary>
            /// Contains problem description.
            /// </summary>
            public string ErrorMessage { get; set; }

            /// <summary>
            /// Time when reponse from WebService is get on.
            /// </summary>
            public DateTime LocalDateTime { get; set; }

            /// <summary>
            /// FaultCode of SOAP operation <see cref="https://support.microsoft.com/cs-cz/kb/555056"/>.
            /// </summary>
            public string FaultCode { get; set; }

            /// <summary>
            /// FaultString of SOAP operation <see cref="https://support.microsoft.com/cs-cz/kb/555056"/>.
            /// </summary>
            public string FaultString { get; set; }

            /// <summary>
            /// FaultDetail of SOAP operation <see cref="https://support.microsoft.com/cs-cz/kb/555056"/>.
            /// </summary>
            public string FaultDetail { get; set; }

            /// <summary>
            /// SOAP Header of Response from WebService.
            /// </summary>
            public string Header { get; set; }

            /// <summary>
            /// SOAP Body of Response from WebService.
            /// </summary>
            public string Response { get; set; }

            /// <summary>
            /// Login name to the submission web portal.
            /// </summary>
            public string PersonId { get; set; }

            /// <summary>
            /// URL of the submission web portal.
            /// </summary>
            public string UrlPortal { get; set; }

            /// <summary>
            /// Last operation.
            /// </summary>
            public string StatOperation { get; set; }

            /// <summary>
            /// Empty constructor.
            /// </summary>
            public SendStatusVFP()
            {
            }

            /// <summary>
            /// Constructor with set  all parameters <see cref="DownloadStatus"/>.
            /// </summary>
            /// <param name="value">SyncDownloader class: to Init take DownloadStatus</param>
            public SendStatusVFP(DownloadStatus value)
            {
                this.SendOK = string.IsNullOrEmpty(value.Error) && string.IsNullOrEmpty(value.Status);

                this.StatusCode = (int)value.StatusCodeEnum;
                this.StatusDescription = value.StatusDescription;
                if (string.IsNullOrEmpty(this.StatusDescription) && !string.IsNullOrEmpty(value.Error)) this.StatusDescription = value.Error.Replace(Environment.NewLine, string.Empty);
                if (string.IsNullOrEmpty(this.StatusDescription) && !string.IsNullOrEmpty(value.Status)) this.StatusDescription = value.Status.Replace(Environment.NewLine, string.Empty);

                this.ErrorMessage = value.ErrorMessage;
                this.LocalDateTime = value.LocalDateTime;
                this.FaultCode = value.FaultCode;
                this.FaultString = value.FaultString;
                this.FaultDetail = value.FaultDetail;
                this.Header = value.Header;
                this.Response = value.Response;
                this.StatOperation = value.StatOperation;
            }
        }

        /// <summary>
        /// Trida pro XML schema validation 
        /// </summary>
        private class XmlValidace
        {
            public StringBuilder chyby = new StringBuilder(string.Empty);

            public bool Validace(string XmlFile, string XsdDirectory, bool Telvovio)
            {
                this.chyby = new StringBuilder(string.Empty);

                if (!System.IO.File.Exists(XmlFile))
                {
                    this.chyby.Append(XmlFile + " neexistuje.");
                    return false;
                }

                else if (!System.IO.Directory.Exists(XsdDirectory))
                {
                    this.chyby.Append(XsdDirectory + " neexistuje.");
                    return false;
                }

                else
                {
                    XmlSchemaSet schemaSet = new XmlSchemaSet();
                    if (System.IO.File.Exists(XsdDirectory + "iissp_messaging.xsd"))
                        schemaSet.Add("urn:cz:mfcr:iissp:schemas:Messaging:v1", XsdDirectory + "iissp_messaging.xsd");
                    else
                    {
                        this.chyby.Append("V adresáři schémat nenalezen iissp_messaging.xsd.");
                        return false;
                    }

                    if (Telvovio)
                        if (System.IO.File.Exists(XsdDirectory + "Telvovio.Xrg.Server.GxmlSchema.xsd"))
                            schemaSet.Add("urn:telvovio:cz:gxml:0:0", XsdDirectory + "Telvovio.Xrg.Server.GxmlSchema.xsd");
                        else
                        {
                            this.chyby.Append("V adresáři schémat nenalezen Telvovio.Xrg.Server.GxmlSchema.xsd.");
                            return false;
                        }

                    schemaSet.Compile();

                    XmlReaderSettings settings = new XmlReaderSettings();
                    settings.ValidationType = ValidationType.Schema;
                    settings.Schemas = schemaSet;
                    settings.ValidationEventHandler += new ValidationEventHandler(this.lValReader_ValidationEventHandler);
                    settings.IgnoreWhitespace = true;

                    XmlReader vreader = XmlReader.Create(XmlFile, settings);

                    while (vreader.Read())
                    {
                        // Nop
                    }

                    vreader.Close();
                    return string.IsNullOrEmpty(this.chyby.ToString());
                }
            }

            private void lValReader_ValidationEventHandler(object sender, ValidationEventArgs e)
            {
                this.chyby.AppendLine(e.Message);
                this.chyby.AppendLine();
            }
        }

        private SeznamXML[] aSeznamSouboru = null;

        private bool llTelvovioXML = false;
        private bool llTelvovioIISSP = false;

        public string PersonId { get; set; }

        public string PersonName { get; set; }

        public string Email { get; set; }

        public string PhoneNumber1 { get; set; }

        public string PhoneNumber2 { get; set; }

        public string PhoneNumberFax { get; set; }

        public string PhoneNumberMobil { get; set; }

        public string Version
        {
            get
            {
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        public string ProgramName { get; set; }

        public int PocetSouboru
        {
            get
            {
                if (this.aSeznamSouboru == null) return 0;
                else return this.aSeznamSouboru.Length;
            }
        }

        public SeznamXML1 SeznamSouboru(int index)
        {
            SeznamXML1 b = new SeznamXML1() { Kod = aSeznamSouboru[index - 1].Kod, FullName = aSeznamSouboru[index - 1].KompletCesta, Ok = aSeznamSouboru[index - 1].NactenoOk, DatumVykaz = aSeznamSouboru[index - 1].DatumVykaz, Ico = aSeznamSouboru[index - 1].ICO, NazevOrganizace = aSeznamSouboru[index - 1].NazevOrg, Guid = aSeznamSouboru[index - 1].GuidZpravy, PartCount = aSeznamSouboru[index - 1].PartCount, PartNumber = aSeznamSouboru[index - 1].PartNumber, SequenceID = aSeznamSouboru[index - 1].SequenceID };
            return b;
        }

        public bool FElmelinToXml(string lcNazevSouboru, string kamUlozit)
        {
            return this.FElmelinConvertToXml(lcNazevSouboru, kamUlozit, false);
        }

        public bool FElmelinToGXml(string lcNazevSouboru, string kamUlozit)
        {
            this.llTelvovioXML = true;
            bool k = this.FElmelinConvertToXml(lcNazevSouboru, kamUlozit, false);
            this.llTelvovioXML = false;
            return k;
        }

        public bool FElmelinToGXmlIISSP(string lcNazevSouboru, string kamUlozit)
        {
            this.llTelvovioXML = true;
            this.llTelvovioIISSP = true;
            bool k = this.FElmelinConvertToXml(lcNazevSouboru, kamUlozit, false);
            this.llTelvovioXML = false;
            this.llTelvovioIISSP = false;
            return k;
        }

        public bool VerifyZip(string cestaKzipu, string hesloKzipu)
        {
            return EncodeXmlToXm6.VerifyZip(cestaKzipu, hesloKzipu);
        }

        /// <summary>
        /// Replace function XmlToXm6
        /// </summary>
        /// <param name="KeyFile"></param>
        /// <param name="PassZIP"></param>
        /// <param name="lcNazevSouboru"></param>
        /// <param name="kamUlozit"></param>
        /// <param name="ZachovatXML"></param>
        /// <returns></returns>
        public bool FElmelinToXm6(string KeyFile, string PassZIP, string lcNazevSouboru, string kamUlozit, bool ZachovatXML)
        {
            string pathTmp = this.CreateTempDir("MUZOXML");

            bool ok = this.FElmelinConvertToXml(lcNazevSouboru, pathTmp, false);
            EncodeXmlToXm6 xm6 = new EncodeXmlToXm6();
            System.IO.FileInfo fnam, fdst;

            foreach (SeznamXML item in this.aSeznamSouboru)
            {
                fnam = new System.IO.FileInfo(item.KompletCesta);
                fdst = new System.IO.FileInfo(kamUlozit + fnam.Name.Substring(0, fnam.Name.Length - fnam.Extension.Length + 1) + "xm6");
                xm6.XMLToXM6(KeyFile, PassZIP, fnam.FullName, fdst.FullName, pathTmp);

                if (fdst.Exists)
                {
                    item.KompletCesta = fdst.FullName;
                    if (ZachovatXML)
                        fnam.CopyTo(kamUlozit + fnam.Name, true);
                }
                else
                {
                    item.NactenoOk = false;
                }
            }

            System.IO.Directory.Delete(pathTmp, true);
            return ok;
        }
            
        public bool XmlToXm6(string KeyFile, string PassZIP, string lcNazevSouboru, string kamUlozit)
        {
            string pathTmp = this.CreateTempDir("MUZOXML");
            
            EncodeXmlToXm6 xm6 = new EncodeXmlToXm6();
            System.IO.FileInfo fnam = new System.IO.FileInfo(lcNazevSouboru);
            System.IO.FileInfo fdst = new System.IO.FileInfo(kamUlozit + fnam.Name.Substring(0, fnam.Name.Length - fnam.Extension.Length + 1) + "xm6");
            xm6.XMLToXM6(KeyFile, PassZIP, lcNazevSouboru, fdst.FullName, pathTmp);

            if (fdst.Exists)
            {
                 aSeznamSouboru=new SeznamXML[1];
                 aSeznamSouboru[0]=new SeznamXML();
                 aSeznamSouboru[0].KompletCesta =fdst.FullName;
                 aSeznamSouboru[0].KompletCestaXm6 =fdst.FullName;
                 aSeznamSouboru[0].DatumVykaz=System.DateTime.Today.ToString();
                 aSeznamSouboru[0].GuidZpravy="";
                 aSeznamSouboru[0].NazevOrg="";
                 aSeznamSouboru[0].ICO="00000000";
                 aSeznamSouboru[0].Kod="xxx";
                 aSeznamSouboru[0].NactenoOk = true;
            }

            System.IO.Directory.Delete(pathTmp, true);

            return fdst.Exists;
        }

        /// <summary>
        /// Call web-service IISSP with base64Binary encoded content of XM6 file.
        /// </summary>
        /// <param name="cNazevSouboru">Name and full path to the XML *.xm6 file with UTF-8 encoding (Base64 and encrypted by AES). Example: "c:\\t\\p.xm6"</param>
        /// <param name="UserWeb">Login name to the submission web portal. Example: "username"</param>
        /// <param name="PasswordWeb">Password to the submission web portal.</param>
        /// <param name="UrlPortal">URL addreess to web-service.</param>
        /// <param name="SetProxy">1: connect through the proxy server, 2: detect the proxy server <see cref="https://www.w3.org/Protocols/HTTP/AsImplemented.html"/></param>
        /// <param name="UrlProxy">URL address of the proxy server</param>
        /// <param name="UserProxy">Login name to the proxy</param>
        /// <param name="PasswordProxy">Authentication code to log in to the proxy</param>
        /// <param name="DomainProxy">Domain name where are login names and passwords stored</param>
        /// <param name="TimeOut">New Time out in milliseconds, used when greater than 60000</param>
        /// <returns>Status of the sending.</returns>
        public SendStatusVFP SendXM6SyncProxy(string cNazevSouboru, string UserWeb, string PasswordWeb, string UrlPortal, int SetProxy, string UrlProxy, string UserProxy, string PasswordProxy, string DomainProxy, int TimeOut, bool KeepAlive = true)
        {
            SendStatusVFP a = new SendStatusVFP(this.SendSoapSync(cNazevSouboru, UserWeb, PasswordWeb, UrlPortal, SetProxy == 1, SetProxy == 2, UrlProxy, true, UserProxy, PasswordProxy, DomainProxy, TimeOut, KeepAlive));
            
            a.PersonId = UserWeb;
            a.UrlPortal = UrlPortal;
            return a;
        }

        public string SendXM6(string cNazevSouboru, string UserWeb, string PasswordWeb, string UrlPortal)
        {
            return this.sendSoap(cNazevSouboru, UserWeb, PasswordWeb, UrlPortal, false, string.Empty, true, string.Empty, string.Empty, string.Empty);
        }

        protected DownloadStatus SendSoapSync(string cNazevSouboru, string UserWeb, string PasswordWeb, string UrlPortal, bool NastaveniSkrzProxy, bool DetectProxy, string UrlProxy, bool SetBypassProxy, string UserProxy, string PassProxy, string DomainProxy, int TimeOut, bool KeepAlive)
        {
            DownloadStatus res = new DownloadStatus();
            SyncDownloader soap = new SyncDownloader();

            //Nastaveni opakovaneho pouzivani soketu 
            soap.KeepAlive = KeepAlive;

            // required
            soap.UserID = UserWeb;
            soap.UserPass = PasswordWeb;
            soap.URLstring = UrlPortal;
            soap.SOAPaction = "http://sap.com/xi/WebService/soap1.1";
            soap.ParametrCO = 0;
            soap.FilePathName = cNazevSouboru;
            soap.FileSOAPStringSend = System.IO.File.ReadAllText(cNazevSouboru);

            // <source>http:// msdn.microsoft.com/en-us/library/system.net.webrequest.proxy(v=vs.110).aspx</source>
            // By default proxy is Environment Variable http_proxy= Sample: http_proxy=http://proxy.mydomain.com:8080, nebo www_proxy=proxy.mydomain.com:8080
            soap.SetBypassProxy = false; //default In my case, when I don't use proxy works: true

            // optional proxy
            if (NastaveniSkrzProxy | DetectProxy)
            {
                soap.PripojeniSkrzProxy = NastaveniSkrzProxy;      //required dependent on the state of the network
                soap.DetectProxy = DetectProxy;
                soap.SetBypassProxy = SetBypassProxy;
                soap.UrlProxy = UrlProxy;
                soap.UserProxy = UserProxy;
                soap.PassProxy = PassProxy;
                soap.DomainProxy = DomainProxy;
            }

            // optional
            if (TimeOut > 60000)
                soap.SetTimeout = TimeOut;                        //optional, default is 60000, max is Int32.MaxValue = 2147483647

            // run
            res = soap.Init();

            // return
            return res;
        }

        protected string sendSoap(string cNazevSouboru, string UserWeb, string PasswordWeb, string UrlPortal, bool SetProxy, string UrlProxy, bool SetBypassProxy, string UserProxy, string PassProxy, string DomainProxy)
        {
            string res = string.Empty;
            InfoWebSoap sat = new InfoWebSoap();

            // required
            sat.UserID = UserWeb;
            sat.UserPass = PasswordWeb;
            sat.URLstring = UrlPortal;
            sat.SOAPaction = "http://sap.com/xi/WebService/soap1.1";
            sat.FilePathName = cNazevSouboru;

            sat.FileSOAPStringSend = System.IO.File.ReadAllText(cNazevSouboru);

            // <source>http:// msdn.microsoft.com/en-us/library/system.net.webrequest.proxy(v=vs.110).aspx</source>
            // By default proxy is Environment Variable http_proxy= Sample: http_proxy=http://proxy.mydomain.com:8080, nebo www_proxy=proxy.mydomain.com:8080

            // optional proxy
            if (SetProxy)
            {
                sat.SetProxy = SetProxy;                        //required
                sat.SetBypassProxy = SetBypassProxy;
                sat.UrlProxy = UrlProxy;
                sat.UserProxy = UserProxy;
                sat.PassProxy = PassProxy;
                sat.DomainProxy = DomainProxy;
            }

            // run
            sat.Init();

            // sleeps for 8 sec
            System.Threading.Thread.Sleep(1000 * 8);

            res = sat.Res;
            if (string.IsNullOrEmpty(sat.Res))
            {
                res = "OK. Soubor odeslán.";
            }

            res += " čas v ms: ";
            res += sat.StatusMS;


            return res;
        }

        /// <summary>
        /// Validate Xml Schema of the file
        /// </summary>
        /// <param name="XmlFile">Name and full path to the Xml file</param>
        /// <param name="XsdDirectory">Directory where is the set of XML documents Xsd</param>
        /// <param name="Telvovio"> Add Xml.Xsd from Telvovio</param>
        /// <returns></returns>
        public string XmlValid(string XmlFile, string XsdDirectory, bool Telvovio)
        {
            XmlValidace lval = new XmlValidace();
            lval.Validace(XmlFile, XsdDirectory, Telvovio);
            return lval.chyby.ToString();
        }

        public bool XM6ToXML(string Xm6File, string XmlFile, string AeskeyDec, bool BezUprav)
        {
            // Annotation:    http://stackoverflow.com/questions/20059560/how-to-decrypt-the-file-that-has-been-encrypt-using-visual-basic-using-c-sharp

            //C# code
            System.Security.Cryptography.RijndaelManaged myRijndael = new System.Security.Cryptography.RijndaelManaged();
            myRijndael.Mode = System.Security.Cryptography.CipherMode.CBC;
            myRijndael.Padding = System.Security.Cryptography.PaddingMode.None;
            myRijndael.KeySize = 256;
            myRijndael.BlockSize = 128;
            myRijndael.FeedbackSize = 128;
            byte[] key = System.IO.File.ReadAllBytes(AeskeyDec);
            myRijndael.Key = key;

            // Read the file that has been encrypted using vb.net
            string encr = System.IO.File.ReadAllText(Xm6File);
            byte[] encryptedBytes = System.Convert.FromBase64String(encr);

            byte[] decryptedBytes;
            using (System.Security.Cryptography.ICryptoTransform decryptor = myRijndael.CreateDecryptor())
            {
                decryptedBytes = decryptor.TransformFinalBlock(encryptedBytes, 0, encryptedBytes.Length);
            }
            System.IO.File.WriteAllBytes(XmlFile, decryptedBytes);

            // remove random numbers on the header and the footer because of changing of hash message
            if (!BezUprav)
            {
                // The first block decrypts to 16 random bytes (the IV is not carried), so they are
                // cut as bytes: decoded as text they need not make 16 characters.
                string decrXml = Encoding.UTF8.GetString(decryptedBytes, 16, decryptedBytes.Length - 16);
                int lastpos = decrXml.LastIndexOf("Envelope>\r\n");
                if (lastpos > 0) decrXml = decrXml.Substring(0, lastpos + 9);
                System.IO.File.WriteAllText(XmlFile, decrXml);
            }

            return true;
        }

        private AdresarFirem CreateAdresarFirem()
        {
            AdresarFirem adresarFirem = new AdresarFirem();
            adresarFirem.PersonalID = this.PersonId;
            adresarFirem.PersonalName = this.PersonName;
            adresarFirem.Email = this.Email;
            adresarFirem.PhoneNumber = this.PhoneNumber1;
            adresarFirem.PhoneNumber2 = this.PhoneNumber2;
            adresarFirem.PhoneNumberF = this.PhoneNumberFax;
            adresarFirem.PhoneNumberM = this.PhoneNumberMobil;
            adresarFirem.CertificateId = string.Empty;
            adresarFirem.UserName = string.Empty;
            return adresarFirem;
        }

        private bool FElmelinConvertToXml(string NazevSouboru, string KamUlozit, bool AddFooter)
        {
            NactiVykazF4 vykazF4 = new NactiVykazF4();

            // add comment: program that creates the XML --------------------------
            vykazF4.llAddFooter = AddFooter;
            if (!string.IsNullOrEmpty(this.ProgramName)) vykazF4.lsComments.Add("Vytvořeno v programu " + this.ProgramName);
            vykazF4.lsComments.Add("Verze XML: " + this.Version);

            // ----------------------------------------------------------------------
            AdresarFirem person = this.CreateAdresarFirem();

            vykazF4.llTelvovioXML = this.llTelvovioXML;
            vykazF4.llTelvovioIISSP = this.llTelvovioIISSP;
            bool ret = vykazF4.NactiVykF4(NazevSouboru, person, KamUlozit);

            // return Array List of File
            this.aSeznamSouboru = vykazF4.lsSeznamXML.ToArray();

            return ret;
        }

        private string CreateTempDir(string Prefix)
        {
            string TempPath = System.IO.Path.GetTempPath();
            string Tmpname;
            int i = 0;
            bool f;

            do
            {
                i = i + 1;
                Tmpname = Prefix + i.ToString();
                f = System.IO.Directory.Exists(TempPath + Tmpname) || System.IO.File.Exists(TempPath + Tmpname);
            } while (f);

            System.IO.Directory.CreateDirectory(TempPath + Tmpname);

            return TempPath + Tmpname + "\\";
        }
    }
}
