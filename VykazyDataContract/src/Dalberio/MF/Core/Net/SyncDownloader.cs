/*
 * A single synchronous SOAP call is made: the body is either a whole envelope taken as it is, or
 * Base64 file content wrapped into a PodaniXm6 envelope with the file name. It is posted with
 * Basic authentication and the configured proxy, and the answer is read even when the HTTP status
 * signals an error. ZpracujOdpoved then sorts it into a DownloadStatus as a non-SOAP answer, a
 * SOAP fault, a non-2xx status or success. Init catches every exception into the returned status,
 * and SoapResponse is reset at its start, so it only ever holds the latest answer.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace Dalberio.MF.Core.Net
{
    /// <summary>
    /// Synchronous SOAP 1.1 call of the IISSP web service (HTTP POST, Basic authentication).
    /// FileSOAPStringSend is either the content of an .xm6 file (Base64 text), sent as the
    /// base64Binary element Obsah of the operation PodaniXm6 together with the file name, or a
    /// whole SOAP envelope (SoapObalka), sent as it is.
    /// </summary>
    public class SyncDownloader
    {
        /// <summary>
        /// This namespace is used both to build the envelope and to recognise the Envelope, Body,
        /// Header and Fault of the answer.
        /// </summary>
        public const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>Namespace of the operations PodaniXm6 (submission) and of the inbox.</summary>
        public const string ServiceNs = "urn:dalberio:iissp:podani:v1";

        public string UserID { get; set; }

        public string UserPass { get; set; }

        public string URLstring { get; set; }

        public string SOAPaction { get; set; }

        /// <summary>Name (path) of the sent file; only its name goes to the service.</summary>
        public string FilePathName { get; set; }

        public string FileSOAPStringSend { get; set; }

        public string UrlProxy { get; set; }

        public string UserProxy { get; set; }

        public string PassProxy { get; set; }

        public string DomainProxy { get; set; }

        public bool KeepAlive { get; set; }

        /// <summary>With a proxy: bypass it for local addresses. Without: connect directly, not through the default (http_proxy) proxy.</summary>
        public bool SetBypassProxy { get; set; }

        /// <summary>Connect through the proxy UrlProxy.</summary>
        public bool PripojeniSkrzProxy { get; set; }

        /// <summary>Connect through the system proxy.</summary>
        public bool DetectProxy { get; set; }

        /// <summary>Kept for the callers (they set 0); not used.</summary>
        public int ParametrCO { get; set; }

        /// <summary>Timeout in milliseconds (default 60000).</summary>
        public int SetTimeout { get; set; }

        /// <summary>Text of the last answer as it came (empty when none came).</summary>
        public string SoapResponse { get; private set; }

        public SyncDownloader()
        {
            // Connections are kept alive by default; the timeout default matches the fallback Init
            // uses for non-positive values.
            this.KeepAlive = true;
            this.SetTimeout = 60000;
            this.SoapResponse = string.Empty;
        }

        public DownloadStatus Init()
        {
            DownloadStatus res = new DownloadStatus();
            // Clearing it here stops a failed call from leaving the previous answer visible.
            this.SoapResponse = string.Empty;
            try
            {
                // StatOperation is updated before each step, so after an exception it names the
                // step that failed.
                res.StatOperation = "Příprava požadavku";
                byte[] data = Encoding.UTF8.GetBytes(this.SoapPozadavek());

                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(this.URLstring);
                req.Method = "POST";
                req.ContentType = "text/xml; charset=utf-8";
                req.Headers["SOAPAction"] = "\"" + this.SOAPaction + "\"";
                // The credentials are "user:pass" in UTF-8, then Base64: "a" and "b" give "a:b",
                // sent as "Basic YTpi". A null user or password joins as empty text.
                req.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(this.UserID + ":" + this.UserPass));
                req.KeepAlive = this.KeepAlive;
                // A non-positive value falls back to 60000 ms. ReadWriteTimeout gets the same
                // value, so a slow upload or download is bounded too.
                req.Timeout = this.SetTimeout > 0 ? this.SetTimeout : 60000;
                req.ReadWriteTimeout = req.Timeout;
                // The length is the UTF-8 byte count, not the character count.
                req.ContentLength = data.Length;
                this.NastavProxy(req);

                res.StatOperation = "Odeslání požadavku na " + this.URLstring;
                using (Stream s = req.GetRequestStream())
                {
                    s.Write(data, 0, data.Length);
                }

                res.StatOperation = "Čtení odpovědi";
                HttpWebResponse resp;
                try
                {
                    // HTTP error statuses throw WebException. When it carries a response, that
                    // response is used, so a SOAP fault sent with an error status still gets
                    // parsed.
                    resp = (HttpWebResponse)req.GetResponse();
                }
                catch (WebException ex) when (ex.Response is HttpWebResponse)
                {
                    resp = (HttpWebResponse)ex.Response;
                }

                using (resp)
                using (StreamReader sr = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                {
                    this.SoapResponse = sr.ReadToEnd();
                    res.LocalDateTime = DateTime.Now;
                    res.StatOperation = "Zpracování odpovědi";
                    ZpracujOdpoved(res, (int)resp.StatusCode, resp.StatusDescription, this.SoapResponse);
                }
            }
            catch (WebException ex)
            {
                res.LocalDateTime = DateTime.Now;
                // Only a timeout gets its own code; every other transport failure counts as a
                // connection error.
                res.StatusCodeEnum = ex.Status == WebExceptionStatus.Timeout ? StatusCode.Timeout : StatusCode.ChybaSpojeni;
                res.Error = "Chyba spojení (" + ex.Status + "): " + ex.Message;
                res.ErrorMessage = Zpravy(ex);
            }
            catch (Exception ex)
            {
                res.LocalDateTime = DateTime.Now;
                // Any other exception, such as a malformed URL, is reported as a request error.
                res.StatusCodeEnum = StatusCode.ChybaPozadavku;
                res.Error = ex.Message;
                res.ErrorMessage = Zpravy(ex);
            }

            return res;
        }

        /// <summary>
        /// SOAP 1.1 envelope around the body; the body as text (it may be large).
        /// </summary>
        public static string SoapObalka(string body)
        {
            // The body is inserted without escaping, so it must already be well-formed XML.
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soapenv:Envelope xmlns:soapenv=\"" + SoapNs + "\"><soapenv:Header/><soapenv:Body>"
                + body + "</soapenv:Body></soapenv:Envelope>";
        }

        private string SoapPozadavek()
        {
            // A leading "<" after trimming marks a ready envelope; any other text, including an
            // empty one, is taken as Base64 file content and wrapped.
            string obsah = (this.FileSOAPStringSend ?? string.Empty).Trim();
            if (obsah.StartsWith("<")) return obsah;

            XNamespace ns = ServiceNs;
            // Backslashes become slashes, so only the name is kept on any platform: "C:\dir\a.xm6"
            // becomes "a.xm6".
            string nazev = Path.GetFileName((this.FilePathName ?? string.Empty).Replace('\\', '/'));
            XElement podani = new XElement(ns + "PodaniXm6",
                new XElement(ns + "NazevSouboru", nazev),
                new XElement(ns + "Obsah", obsah));
            return SoapObalka(podani.ToString(SaveOptions.DisableFormatting));
        }

        private void NastavProxy(HttpWebRequest req)
        {
            // Explicit proxy credentials are used when a proxy user is given, otherwise the
            // default credentials.
            ICredentials cred = string.IsNullOrEmpty(this.UserProxy)
                ? CredentialCache.DefaultCredentials
                : new NetworkCredential(this.UserProxy, this.PassProxy, this.DomainProxy ?? string.Empty);

            // An explicit proxy is used only when its URL is given; SetBypassProxy then skips it
            // for local addresses.
            if (this.PripojeniSkrzProxy && !string.IsNullOrEmpty(this.UrlProxy))
            {
                WebProxy proxy = new WebProxy(this.UrlProxy, this.SetBypassProxy);
                proxy.Credentials = cred;
                req.Proxy = proxy;
            }
            else if (this.PripojeniSkrzProxy || this.DetectProxy)
            {
                // The system proxy is used for DetectProxy, or when an explicit proxy was asked
                // for without a URL.
                IWebProxy proxy = WebRequest.GetSystemWebProxy();
                proxy.Credentials = cred;
                req.Proxy = proxy;
            }
            else if (this.SetBypassProxy)
            {
                // A null proxy means a direct connection; when no flag is set, the request's
                // default proxy stays.
                req.Proxy = null;
            }
        }

        private static void ZpracujOdpoved(DownloadStatus res, int kod, string popis, string text)
        {
            // Codes outside the enum are kept as numbers; 418 stays 418.
            res.StatusCodeEnum = (StatusCode)kod;
            res.StatusDescription = popis ?? string.Empty;
            bool uspech = kod >= 200 && kod <= 299;

            XElement env = null;
            try
            {
                env = XDocument.Parse(text).Root;
            }
            catch (XmlException)
            {
            }

            // A non-SOAP answer always sets Status, so even an HTTP 200 fails. Only 2xx codes are
            // changed to ChybnaOdpoved; other codes keep their HTTP value.
            if (env == null || env.Name != XName.Get("Envelope", SoapNs))
            {
                if (uspech) res.StatusCodeEnum = StatusCode.ChybnaOdpoved;
                res.Status = "HTTP " + kod + " " + popis + ": odpověď není SOAP zpráva.";
                return;
            }

            XElement body = env.Element(XName.Get("Body", SoapNs));
            res.Header = Vnitrek(env.Element(XName.Get("Header", SoapNs)));
            res.Response = Vnitrek(body);

            XElement fault = body == null ? null : body.Element(XName.Get("Fault", SoapNs));
            if (fault != null)
            {
                // In SOAP 1.1 faultcode and faultstring are unqualified, hence names without a
                // namespace.
                res.FaultCode = (string)fault.Element("faultcode") ?? string.Empty;
                res.FaultString = (string)fault.Element("faultstring") ?? string.Empty;
                res.FaultDetail = Vnitrek(fault.Element("detail"));
                // A fault sets Error whatever the HTTP status was, and Status stays empty.
                res.Error = "SOAP Fault: " + res.FaultString;
                res.ErrorMessage = res.FaultCode + ": " + res.FaultString + (res.FaultDetail.Length > 0 ? " (" + res.FaultDetail + ")" : string.Empty);
            }
            else if (!uspech)
            {
                // A non-2xx SOAP answer without a Fault still fails, through Status.
                res.Status = "HTTP " + kod + " " + popis;
            }
        }

        /// <summary>
        /// The child nodes are joined without formatting; a null element gives an empty string.
        /// </summary>
        private static string Vnitrek(XElement e)
        {
            if (e == null) return string.Empty;
            StringBuilder sb = new StringBuilder();
            foreach (XNode n in e.Nodes())
            {
                sb.Append(n.ToString(SaveOptions.DisableFormatting));
            }

            return sb.ToString();
        }

        /// <summary>
        /// The messages of the whole inner-exception chain are joined with " -&gt; ", outermost
        /// first.
        /// </summary>
        private static string Zpravy(Exception ex)
        {
            StringBuilder sb = new StringBuilder(ex.Message);
            for (Exception e = ex.InnerException; e != null; e = e.InnerException)
            {
                sb.Append(" -> ").Append(e.Message);
            }

            return sb.ToString();
        }
    }
}
