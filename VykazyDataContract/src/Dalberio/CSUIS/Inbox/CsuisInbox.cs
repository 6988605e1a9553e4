/*
 * Two inbox operations are sent as SOAP requests in the service namespace, and their answers are
 * read back into this object. The request element is built in the calling method. Posli wraps it
 * in an envelope, sends it through SyncDownloader, turns any failure into ChybaId and ChybaText,
 * and returns the named answer element from the SOAP Body. DownloadSeznam maps each Zprava child
 * into Seznam. DownloadZprava decodes the Base64 Obsah as UTF-8 XML, deserializes it in Parse,
 * then overlays the fields carried beside Obsah in the answer. IC must be set before either call,
 * because every request carries it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Dalberio.MF.Core.Net;
using VykazyDataContract;

namespace Dalberio.CSUIS.Inbox
{
    /// <summary>
    /// Inbox of the processing messages (StavZpracovani) of the IISSP web service: the list of
    /// the messages of an IC between two dates (operation SeznamZprav) and one message by its id
    /// (operation StahniZpravu), both SOAP 1.1 through SyncDownloader.
    /// </summary>
    public class CsuisInbox
    {
        /// <summary>
        /// Both operations send this same action; SyncDownloader puts it in the SOAPAction header
        /// in quotes.
        /// </summary>
        public const string SoapAction = "http://sap.com/xi/WebService/soap1.1";

        /// <summary>
        /// This is the same namespace SyncDownloader uses, so request elements and the answer
        /// elements looked up by Text and Posli must all be in it.
        /// </summary>
        private static readonly XNamespace Ns = SyncDownloader.ServiceNs;
        /// <summary>
        /// It is created on the first Parse call and then reused by every later call and every
        /// instance, since it is static.
        /// </summary>
        private static XmlSerializer serializer;

        /// <summary>
        /// One entry of the list answer: every value is kept as the text that came, and Text turns
        /// a missing element into an empty string.
        /// </summary>
        public class SeznamZprav
        {
            public string ZpravaId { get; set; }

            public string RefIdPrenosu { get; set; }

            public string IC { get; set; }

            public string ZpravaStatus { get; set; }

            public string TypDatoveZpravy { get; set; }

            public string ZpravaNazev { get; set; }

            public string ZpravaDatumVytvoreni { get; set; }

            public string ZpravaDatumPublikace { get; set; }
        }

        /// <summary>
        /// It is filled in two stages: Parse sets the state fields, Detaily and Xml from the
        /// decoded document, and the caller then sets the identifying fields from outside it.
        /// </summary>
        public class ZpravaZpracovani
        {
            public class DetailZpracovani
            {
                public string Timestamp { get; set; }

                public string Komponenta { get; set; }

                public string ZaznamTyp { get; set; }

                public string ZaznamText { get; set; }
            }

            public string ZpravaId { get; set; }

            public string RefIdPrenosu { get; set; }

            public string ReferenceTransactionId { get; set; }

            public string StavId { get; set; }

            public string StavTyp { get; set; }

            public string StavNazev { get; set; }

            public string StavPopis { get; set; }

            public string IC { get; set; }

            public string RecipientSubjectName { get; set; }

            public string SenderIC { get; set; }

            public string SenderSubjectName { get; set; }

            public string Module { get; set; }

            /// <summary>The message (StavZpracovani) as XML text.</summary>
            public string Xml { get; set; }

            public string ZpravaDatumVytvoreni { get; set; }

            public List<DetailZpracovani> Detaily { get; set; }

            /// <summary>
            /// Every string starts empty and Detaily starts as an empty list, so the empty result
            /// of a failed ParseZpravaFromFile can be read without null checks.
            /// </summary>
            public ZpravaZpracovani()
            {
                this.ZpravaId = this.RefIdPrenosu = this.ReferenceTransactionId = string.Empty;
                this.StavId = this.StavTyp = this.StavNazev = this.StavPopis = string.Empty;
                this.IC = this.RecipientSubjectName = this.SenderIC = this.SenderSubjectName = string.Empty;
                this.Module = this.Xml = this.ZpravaDatumVytvoreni = string.Empty;
                this.Detaily = new List<DetailZpracovani>();
            }
        }

        /// <summary>
        /// It is sent in both requests, where null goes as an empty element, and it is copied into
        /// the result of ParseZpravaFromFile.
        /// </summary>
        public string IC { get; set; }

        /// <summary>
        /// ParseZpravaFromFile uses it as RecipientSubjectName.
        /// </summary>
        public string SubjectName { get; set; }

        public string PersonalName { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// It is replaced with a new list at the start of each DownloadSeznam, so a failed download
        /// leaves it empty rather than stale.
        /// </summary>
        public List<SeznamZprav> Seznam { get; private set; }

        /// <summary>
        /// DownloadZprava replaces it only on success, while ParseZpravaFromFile always replaces
        /// it, with an empty message on error.
        /// </summary>
        public ZpravaZpracovani Zprava { get; private set; }

        /// <summary>
        /// Posli sets it on every call, failed ones included.
        /// </summary>
        public DownloadStatus LastDownloadStatus { get; private set; }

        /// <summary>Text of the last SOAP answer.</summary>
        public string LastSoap { get; private set; }

        /// <summary>Id of the last error: the SOAP fault code, the HTTP or StatusCode number, or ODPOVED / SOUBOR.</summary>
        public string ChybaId { get; private set; }

        /// <summary>
        /// It is cleared at the start of every Posli and ParseZpravaFromFile, so it is empty after
        /// a success.
        /// </summary>
        public string ChybaText { get; private set; }

        public CsuisInbox()
        {
            this.Seznam = new List<SeznamZprav>();
            this.Zprava = new ZpravaZpracovani();
            this.LastDownloadStatus = new DownloadStatus();
            this.LastSoap = this.ChybaId = this.ChybaText = string.Empty;
        }

        /// <summary>
        /// Downloads the list of the messages of IC created between the two days (both included).
        /// </summary>
        /// <returns>The number of the messages in Seznam, -1 on an error (ChybaId, ChybaText).</returns>
        public int DownloadSeznam(string user, string pwd, string url, DateTime datumOd, DateTime datumDo, int setProxy, string urlProxy, string userProxy, string pwdProxy, string domainProxy, int timeout)
        {
            this.Seznam = new List<SeznamZprav>();
            // The two dates are sent as year-month-day with invariant digits, so their time of day
            // and the current culture have no effect.
            XElement pozadavek = new XElement(Ns + "SeznamZprav",
                new XElement(Ns + "IC", this.IC ?? string.Empty),
                new XElement(Ns + "DatumOd", datumOd.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)),
                new XElement(Ns + "DatumDo", datumDo.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)));

            XElement odpoved = this.Posli(pozadavek, "SeznamZpravOdpoved", user, pwd, url, setProxy, urlProxy, userProxy, pwdProxy, domainProxy, timeout);
            // Posli has already filled ChybaId and ChybaText.
            if (odpoved == null) return -1;

            // Only direct Zprava children in Ns are read. An answer without any of them gives a
            // count of 0, which counts as success and not an error.
            foreach (XElement z in odpoved.Elements(Ns + "Zprava"))
            {
                this.Seznam.Add(new SeznamZprav()
                {
                    ZpravaId = Text(z, "ZpravaId"),
                    RefIdPrenosu = Text(z, "RefIdPrenosu"),
                    IC = Text(z, "IC"),
                    ZpravaStatus = Text(z, "ZpravaStatus"),
                    TypDatoveZpravy = Text(z, "TypDatoveZpravy"),
                    ZpravaNazev = Text(z, "ZpravaNazev"),
                    ZpravaDatumVytvoreni = Text(z, "ZpravaDatumVytvoreni"),
                    ZpravaDatumPublikace = Text(z, "ZpravaDatumPublikace")
                });
            }

            return this.Seznam.Count;
        }

        /// <summary>
        /// Downloads one message into Zprava.
        /// </summary>
        /// <returns>False on an error (ChybaId, ChybaText).</returns>
        public bool DownloadZprava(string zpravaId, string user, string pwd, string url, int setProxy, string urlProxy, string userProxy, string pwdProxy, string domainProxy, int timeout)
        {
            XElement pozadavek = new XElement(Ns + "StahniZpravu",
                new XElement(Ns + "IC", this.IC ?? string.Empty),
                new XElement(Ns + "ZpravaId", zpravaId ?? string.Empty));

            XElement odpoved = this.Posli(pozadavek, "StahniZpravuOdpoved", user, pwd, url, setProxy, urlProxy, userProxy, pwdProxy, domainProxy, timeout);
            // On this failure Zprava keeps its earlier value.
            if (odpoved == null) return false;

            ZpravaZpracovani z;
            try
            {
                // An invalid Base64 string throws FormatException. A missing Obsah decodes to an
                // empty text that the serializer rejects. Both land in the catch below.
                z = Parse(Encoding.UTF8.GetString(Convert.FromBase64String(Text(odpoved, "Obsah"))));
            }
            catch (Exception ex)
            {
                // Zprava is left as it was, so a caller must check the result before reading it.
                this.Chyba("ODPOVED", "Zprávu " + zpravaId + " nelze přečíst: " + ex.Message);
                return false;
            }

            // These eight values come from the answer around Obsah and not from the decoded
            // document, so they overwrite the empty strings Parse left in them.
            z.ZpravaId = Text(odpoved, "ZpravaId");
            z.IC = Text(odpoved, "IC");
            z.RecipientSubjectName = Text(odpoved, "RecipientSubjectName");
            z.SenderIC = Text(odpoved, "SenderIC");
            z.SenderSubjectName = Text(odpoved, "SenderSubjectName");
            z.Module = Text(odpoved, "Module");
            z.ReferenceTransactionId = Text(odpoved, "ReferenceTransactionId");
            z.ZpravaDatumVytvoreni = Text(odpoved, "ZpravaDatumVytvoreni");
            this.Zprava = z;
            return true;
        }

        /// <summary>
        /// Reads a message (StavZpracovani XML) saved in a file. IC and RecipientSubjectName are
        /// those of this inbox. On an error the result is empty (ChybaId SOUBOR, ChybaText).
        /// </summary>
        public ZpravaZpracovani ParseZpravaFromFile(string file)
        {
            // This path never calls Posli, so the error from an earlier call is cleared here.
            this.Chyba(string.Empty, string.Empty);
            ZpravaZpracovani z;
            try
            {
                z = Parse(File.ReadAllText(file));
                z.IC = this.IC ?? string.Empty;
                z.RecipientSubjectName = this.SubjectName ?? string.Empty;
            }
            catch (Exception ex)
            {
                // XmlSerializer wraps a parse error in an outer exception with the real cause
                // inside it, so the inner message is the one shown.
                this.Chyba("SOUBOR", "Soubor " + file + " nelze přečíst jako zprávu StavZpracovani: " + (ex.InnerException ?? ex).Message);
                // An empty message takes the place of the failed one, so Zprava and the result are
                // never null.
                z = new ZpravaZpracovani();
            }

            this.Zprava = z;
            return z;
        }

        /// <summary>
        /// It throws on any malformed or unexpected document; both callers catch the exception and
        /// report it.
        /// </summary>
        private static ZpravaZpracovani Parse(string xml)
        {
            // Encoding.UTF8.GetString keeps a leading byte order mark as a character, so it is
            // removed here before reading, and Xml stores the text without it.
            xml = xml.TrimStart('\uFEFF');
            if (serializer == null) serializer = new XmlSerializer(typeof(StavZpracovaniType));

            StavZpracovaniType s;
            // DTD processing is prohibited, so a DOCTYPE makes the read fail, and with no resolver
            // no external resource is fetched.
            using (XmlReader r = XmlReader.Create(new StringReader(xml), new XmlReaderSettings() { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            {
                s = (StavZpracovaniType)serializer.Deserialize(r);
            }

            // Each deserialized value can be missing as an object or have a null Value; both cases
            // become an empty string.
            ZpravaZpracovani z = new ZpravaZpracovani()
            {
                RefIdPrenosu = s.RefIdPrenosu == null ? string.Empty : s.RefIdPrenosu.Value ?? string.Empty,
                StavId = s.StavId == null ? string.Empty : s.StavId.Value ?? string.Empty,
                StavTyp = s.StavTyp == null ? string.Empty : s.StavTyp.Value ?? string.Empty,
                StavNazev = s.StavNazev == null ? string.Empty : s.StavNazev.Value ?? string.Empty,
                StavPopis = s.StavPopis == null ? string.Empty : s.StavPopis.Value ?? string.Empty,
                Xml = xml
            };

            // A document without details leaves Detaily as the empty list from the constructor.
            if (s.DetailyZpracovani != null)
            {
                foreach (DetailZpracovaniType d in s.DetailyZpracovani)
                {
                    z.Detaily.Add(new ZpravaZpracovani.DetailZpracovani()
                    {
                        Timestamp = d.Timestamp == null ? string.Empty : d.Timestamp.Value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture),
                        Komponenta = d.Komponenta == null ? string.Empty : d.Komponenta.Value ?? string.Empty,
                        ZaznamTyp = d.ZaznamTyp == null ? string.Empty : d.ZaznamTyp.Value ?? string.Empty,
                        ZaznamText = d.ZaznamText == null ? string.Empty : d.ZaznamText.Value ?? string.Empty
                    });
                }
            }

            return z;
        }

        /// <summary>
        /// Sends the operation; returns the answer element (named odpovedNazev), null on an error.
        /// </summary>
        private XElement Posli(XElement pozadavek, string odpovedNazev, string user, string pwd, string url, int setProxy, string urlProxy, string userProxy, string pwdProxy, string domainProxy, int timeout)
        {
            // The error is cleared first, so a successful call always leaves ChybaId empty.
            this.Chyba(string.Empty, string.Empty);
            // setProxy 1 uses urlProxy (or the system proxy when urlProxy is empty), 2 uses the
            // system proxy, and any other value leaves the request's default proxy unchanged.
            SyncDownloader soap = new SyncDownloader()
            {
                UserID = user,
                UserPass = pwd,
                URLstring = url,
                SOAPaction = SoapAction,
                FileSOAPStringSend = SyncDownloader.SoapObalka(pozadavek.ToString(SaveOptions.DisableFormatting)),
                PripojeniSkrzProxy = setProxy == 1,
                DetectProxy = setProxy == 2,
                SetBypassProxy = setProxy == 1 || setProxy == 2,
                UrlProxy = urlProxy,
                UserProxy = userProxy,
                PassProxy = pwdProxy,
                DomainProxy = domainProxy
            };
            // A timeout of zero or less keeps the downloader's default of 60000 ms.
            if (timeout > 0) soap.SetTimeout = timeout;

            // Init catches its own exceptions and reports them in the status it returns.
            DownloadStatus st = soap.Init();
            this.LastDownloadStatus = st;
            // The answer text is kept even when the call failed, for diagnosis.
            this.LastSoap = soap.SoapResponse;

            // SyncDownloader puts a fault or transport failure in Error and a non-2xx or non-SOAP
            // answer in Status, so either one means failure.
            if (!string.IsNullOrEmpty(st.Error) || !string.IsNullOrEmpty(st.Status))
            {
                // A SOAP fault gives its code and text. Otherwise the numeric status is used: a
                // plain HTTP 404 answer gives ChybaId "404", and a timeout gives "-3".
                if (!string.IsNullOrEmpty(st.FaultString)) this.Chyba(st.FaultCode, st.FaultString);
                else this.Chyba(((int)st.StatusCodeEnum).ToString(), string.IsNullOrEmpty(st.Error) ? st.Status : st.Error);
                return null;
            }

            XElement odpoved = null;
            try
            {
                // The answer is parsed again here, because DownloadStatus keeps only the Body as
                // text. A missing Body gives null.
                XElement body = XDocument.Parse(soap.SoapResponse).Root.Element(XName.Get("Body", SyncDownloader.SoapNs));
                odpoved = body == null ? null : body.Element(Ns + odpovedNazev);
            }
            catch (XmlException)
            {
            }

            // A missing Body, a missing answer element and an unparseable answer all end here with
            // the same ODPOVED error.
            if (odpoved == null) this.Chyba("ODPOVED", "Odpověď neobsahuje " + odpovedNazev + ".");
            return odpoved;
        }

        /// <summary>
        /// Null arguments are stored as empty strings, so both error properties are never null.
        /// </summary>
        private void Chyba(string id, string text)
        {
            this.ChybaId = id ?? string.Empty;
            this.ChybaText = text ?? string.Empty;
        }

        /// <summary>
        /// The cast returns the element's text content; a missing element, or one with no text,
        /// both give an empty string.
        /// </summary>
        private static string Text(XElement e, string nazev)
        {
            return (string)e.Element(Ns + nazev) ?? string.Empty;
        }
    }
}
