// Stand-in for the ministry's (MF ČR IISSP) submission web service, for tests and examples: the
// real service cannot be had here. It speaks the SOAP 1.1 operations that Dalberio.MF.Core.Net.
// SyncDownloader and Dalberio.CSUIS.Inbox.CsuisInbox use, on a loopback address only.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace IisspStub
{
    /// <summary>
    /// HttpListener SOAP 1.1 service (HTTP Basic user/password, else a SOAP Fault, HTTP 500):
    /// PodaniXm6 {NazevSouboru, Obsah (base64Binary: the .xm6 file)} -> PodaniXm6Odpoved {IdPrenosu}:
    ///   decrypts the .xm6 with the AES-256 key, reads the IISSP envelope and keeps the submission
    ///   with its processing message StavZpracovani (accepted, or rejected with the reason);
    /// SeznamZprav {IC, DatumOd, DatumDo} -> SeznamZpravOdpoved {Zprava*}: the messages of the IC
    ///   created between the two days;
    /// StahniZpravu {IC, ZpravaId} -> StahniZpravuOdpoved {.., Obsah (base64Binary: StavZpracovani XML)}.
    /// Everything is kept in memory.
    /// </summary>
    public class IisspStubServer : IDisposable
    {
        public const string ServiceNs = "urn:dalberio:iissp:podani:v1";
        public const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        public const string CusNs = "urn:cz:mfcr:iissp:schemas:Cus:v1";

        private static readonly XNamespace Ns = ServiceNs;
        private static readonly XNamespace Cus = CusNs;

        /// <summary>One received submission and its processing message.</summary>
        public class Podani
        {
            public string IdPrenosu { get; set; }

            public string NazevSouboru { get; set; }

            public DateTime Prijeti { get; set; }

            public bool Prijato { get; set; }

            public string Chyba { get; set; }

            /// <summary>Sender IC and name, from the envelope (empty when it could not be read).</summary>
            public string IC { get; set; }

            public string SubjectName { get; set; }

            public string RecipientIC { get; set; }

            public string RecipientSubjectName { get; set; }

            public string Module { get; set; }

            /// <summary>TransactionId (GUID) of the submitted message.</summary>
            public string TransactionId { get; set; }

            /// <summary>Element name of the report in the MessageBody.</summary>
            public string Vykaz { get; set; }

            public string ZpravaId { get; set; }

            /// <summary>The processing message (StavZpracovani) XML.</summary>
            public string ZpravaXml { get; set; }

            public bool Precteno { get; set; }

            public Podani()
            {
                this.IdPrenosu = this.NazevSouboru = this.IC = this.SubjectName = this.RecipientIC = string.Empty;
                this.RecipientSubjectName = this.Module = this.TransactionId = this.Vykaz = this.ZpravaId = this.ZpravaXml = string.Empty;
            }
        }

        private class SoapFault : Exception
        {
            public string Kod { get; private set; }

            public SoapFault(string kod, string text) : base(text)
            {
                this.Kod = kod;
            }
        }

        private readonly HttpListener listener = new HttpListener();
        private readonly List<Podani> podani = new List<Podani>();
        private readonly string user;
        private readonly string password;
        private readonly byte[] key;
        private Thread vlakno;

        public string Prefix { get; private set; }

        /// <summary>Optional log of the requests.</summary>
        public Action<string> Log { get; set; }

        /// <summary>Copy of the submissions received so far.</summary>
        public List<Podani> Prijate
        {
            get { lock (this.podani) return new List<Podani>(this.podani); }
        }

        /// <param name="prefix">http://127.0.0.1:PORT/ (loopback only)</param>
        /// <param name="user">user of HTTP Basic authentication</param>
        /// <param name="password">its password</param>
        /// <param name="keyFile">the raw AES-256 key file (32 bytes)</param>
        public IisspStubServer(string prefix, string user, string password, string keyFile)
        {
            if (!prefix.EndsWith("/")) prefix += "/";
            if (!new Uri(prefix).IsLoopback) throw new ArgumentException("Stub naslouchá jen na loopback adrese: " + prefix);
            this.Prefix = prefix;
            this.user = user;
            this.password = password;
            this.key = File.ReadAllBytes(keyFile);
            if (this.key.Length != 32) throw new ArgumentException("Klíč " + keyFile + " nemá 32 bajtů.");
            this.listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            this.listener.Start();
            this.vlakno = new Thread(this.Smycka) { IsBackground = true, Name = "IisspStub" };
            this.vlakno.Start();
        }

        public void Stop()
        {
            if (this.listener.IsListening) this.listener.Stop();
            this.listener.Close();
        }

        public void Dispose()
        {
            this.Stop();
        }

        private void Smycka()
        {
            while (this.listener.IsListening)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = this.listener.GetContext();
                }
                catch (Exception)
                {
                    break;
                }

                ThreadPool.QueueUserWorkItem(o => this.Obsluz(ctx));
            }
        }

        private void Obsluz(HttpListenerContext ctx)
        {
            string odpoved;
            int kod = 200;
            string operace = "?";
            try
            {
                string text;
                using (StreamReader sr = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                {
                    text = sr.ReadToEnd();
                }

                if (!this.Overeni(ctx.Request.Headers["Authorization"])) throw new SoapFault("soapenv:Client", "Neplatné uživatelské jméno nebo heslo.");

                XElement op;
                try
                {
                    XElement body = XElement.Parse(text).Element(XName.Get("Body", SoapNs));
                    op = body == null ? null : body.Elements().FirstOrDefault();
                }
                catch (XmlException ex)
                {
                    throw new SoapFault("soapenv:Client", "Požadavek není XML: " + ex.Message);
                }

                if (op == null) throw new SoapFault("soapenv:Client", "Požadavek není SOAP 1.1 zpráva s operací v Body.");
                operace = op.Name.LocalName;
                if (op.Name == Ns + "PodaniXm6") odpoved = this.PodaniXm6(op);
                else if (op.Name == Ns + "SeznamZprav") odpoved = this.SeznamZprav(op);
                else if (op.Name == Ns + "StahniZpravu") odpoved = this.StahniZpravu(op);
                else throw new SoapFault("soapenv:Client", "Neznámá operace " + op.Name + ".");
            }
            catch (Exception ex)
            {
                SoapFault f = ex as SoapFault ?? new SoapFault("soapenv:Server", ex.Message);
                kod = 500;
                odpoved = new XElement(XName.Get("Fault", SoapNs),
                    new XElement("faultcode", f.Kod),
                    new XElement("faultstring", f.Message)).ToString(SaveOptions.DisableFormatting);
            }

            if (this.Log != null) this.Log(DateTime.Now.ToString("HH:mm:ss") + " " + operace + " -> " + kod);
            try
            {
                byte[] data = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soapenv:Envelope xmlns:soapenv=\"" + SoapNs + "\"><soapenv:Body>" + odpoved + "</soapenv:Body></soapenv:Envelope>");
                ctx.Response.StatusCode = kod;
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = data.Length;
                ctx.Response.OutputStream.Write(data, 0, data.Length);
                ctx.Response.Close();
            }
            catch (Exception)
            {
                // the client went away
            }
        }

        private bool Overeni(string authorization)
        {
            if (authorization == null || !authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return false;
            try
            {
                string s = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6).Trim()));
                return s == this.user + ":" + this.password;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        private string PodaniXm6(XElement op)
        {
            string obsah = (string)op.Element(Ns + "Obsah");
            if (obsah == null) throw new SoapFault("soapenv:Client", "Chybí element Obsah.");

            Podani p = new Podani()
            {
                IdPrenosu = Guid.NewGuid().ToString(),
                NazevSouboru = (string)op.Element(Ns + "NazevSouboru") ?? string.Empty,
                Prijeti = DateTime.Now,
                ZpravaId = Guid.NewGuid().ToString()
            };
            p.Chyba = this.Zpracuj(p, obsah);
            p.Prijato = p.Chyba == null;
            p.ZpravaXml = StavZpracovani(p);
            lock (this.podani) this.podani.Add(p);

            return new XElement(Ns + "PodaniXm6Odpoved", new XElement(Ns + "IdPrenosu", p.IdPrenosu)).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Decrypts the .xm6 and reads the envelope into p. Returns the reason of a rejection, null when accepted.
        /// </summary>
        private string Zpracuj(Podani p, string obsah)
        {
            byte[] sifra;
            try
            {
                sifra = Convert.FromBase64String(obsah.Trim());
            }
            catch (FormatException)
            {
                return "Obsah souboru není Base64 text.";
            }

            if (sifra.Length < 32 || sifra.Length % 16 != 0) return "Šifrovaný obsah (" + sifra.Length + " B) není celým počtem bloků AES nebo je kratší než 2 bloky.";

            byte[] plain;
            using (RijndaelManaged aes = new RijndaelManaged())
            {
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.None;
                aes.KeySize = 256;
                aes.BlockSize = 128;
                aes.Key = this.key;
                aes.IV = new byte[16];
                using (ICryptoTransform dec = aes.CreateDecryptor())
                {
                    plain = dec.TransformFinalBlock(sifra, 0, sifra.Length);
                }
            }

            // the first block is lost without the sender's IV: it holds only random characters
            string text;
            try
            {
                text = new UTF8Encoding(false, true).GetString(plain, 16, plain.Length - 16);
            }
            catch (DecoderFallbackException)
            {
                return "Dešifrovaný obsah není text UTF-8 (soubor zašifrován jiným klíčem?).";
            }

            int konec = text.LastIndexOf("Envelope>", StringComparison.Ordinal);
            text = konec > 0 ? text.Substring(0, konec + 9) : text.TrimEnd();

            XElement root;
            try
            {
                root = XElement.Parse(text);
            }
            catch (XmlException ex)
            {
                return "Dešifrovaný obsah není XML: " + ex.Message;
            }

            if (root.Name.LocalName != "Envelope") return "Kořenový element zprávy je " + root.Name.LocalName + ", očekáván Envelope.";

            XElement hlavicka = Prvni(root, "EnvelopeHeader");
            XElement sender = Prvni(hlavicka, "Sender");
            XElement recipient = Prvni(hlavicka, "Recipient");
            XElement body = Prvni(root, "MessageBody");
            p.TransactionId = Text(Prvni(hlavicka, "TransactionId")) ?? Text(Prvni(root, "MessageId")) ?? string.Empty;
            p.IC = Ico(sender) ?? Ico(root) ?? string.Empty;
            p.SubjectName = Text(Prvni(sender, "SubjectName")) ?? string.Empty;
            p.RecipientIC = Ico(recipient) ?? string.Empty;
            p.RecipientSubjectName = Text(Prvni(recipient, "SubjectName")) ?? string.Empty;
            p.Module = Text(Prvni(recipient, "Module")) ?? string.Empty;
            XElement vykaz = body == null ? null : body.Elements().FirstOrDefault();
            p.Vykaz = vykaz == null ? string.Empty : vykaz.Name.LocalName;

            if (p.IC.Length == 0) return "Ve zprávě chybí IČO odesílatele.";
            if (vykaz == null) return "Zpráva nemá v MessageBody žádný výkaz.";
            return null;
        }

        private static string StavZpracovani(Podani p)
        {
            string cas = p.Prijeti.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            XElement detaily = new XElement(Cus + "DetailyZpracovani",
                Detail(cas, "PODANI", "INFO", "Soubor " + p.NazevSouboru + " přijat, id přenosu " + p.IdPrenosu + "."));
            if (p.Prijato) detaily.Add(Detail(cas, "KONTROLA", "INFO", "Zpráva " + p.TransactionId + ": výkaz " + p.Vykaz + ", IČO " + p.IC + "."));
            else detaily.Add(Detail(cas, "KONTROLA", "CHYBA", p.Chyba));

            XElement stav = new XElement(Cus + "StavZpracovani",
                new XElement(Cus + "RefIdPrenosu", p.IdPrenosu),
                new XElement(Cus + "StavId", p.Prijato ? "PRIJATO" : "ODMITNUTO"),
                new XElement(Cus + "StavTyp", p.Prijato ? "INFO" : "CHYBA"),
                new XElement(Cus + "StavNazev", p.Prijato ? "Zpráva přijata" : "Zpráva odmítnuta"),
                new XElement(Cus + "StavPopis", p.Prijato ? "Výkaz " + p.Vykaz + " IČO " + p.IC + " přijat ke zpracování." : p.Chyba),
                detaily);
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n" + stav.ToString();
        }

        private static XElement Detail(string cas, string komponenta, string typ, string text)
        {
            return new XElement(Cus + "DetailZpracovani",
                new XElement(Cus + "Timestamp", cas),
                new XElement(Cus + "Komponenta", komponenta),
                new XElement(Cus + "ZaznamTyp", typ),
                new XElement(Cus + "ZaznamText", text));
        }

        private string SeznamZprav(XElement op)
        {
            string ic = ((string)op.Element(Ns + "IC") ?? string.Empty).Trim();
            DateTime od = Datum(op, "DatumOd"), @do = Datum(op, "DatumDo");
            XElement res = new XElement(Ns + "SeznamZpravOdpoved");
            foreach (Podani p in this.Prijate)
            {
                // a message whose IC could not be read belongs to the (only) user, so to any IC
                if (ic.Length > 0 && p.IC.Length > 0 && p.IC != ic) continue;
                if (p.Prijeti.Date < od || p.Prijeti.Date > @do) continue;
                string cas = p.Prijeti.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
                res.Add(new XElement(Ns + "Zprava",
                    new XElement(Ns + "ZpravaId", p.ZpravaId),
                    new XElement(Ns + "RefIdPrenosu", p.IdPrenosu),
                    new XElement(Ns + "IC", p.IC),
                    new XElement(Ns + "ZpravaStatus", p.Precteno ? "PRECTENA" : "NOVA"),
                    new XElement(Ns + "TypDatoveZpravy", "StavZpracovani"),
                    new XElement(Ns + "ZpravaNazev", (p.Prijato ? "Přijato: " : "Odmítnuto: ") + (p.Vykaz.Length > 0 ? p.Vykaz : p.NazevSouboru)),
                    new XElement(Ns + "ZpravaDatumVytvoreni", cas),
                    new XElement(Ns + "ZpravaDatumPublikace", cas)));
            }

            return res.ToString(SaveOptions.DisableFormatting);
        }

        private string StahniZpravu(XElement op)
        {
            string ic = ((string)op.Element(Ns + "IC") ?? string.Empty).Trim();
            string id = ((string)op.Element(Ns + "ZpravaId") ?? string.Empty).Trim();
            Podani p = this.Prijate.FirstOrDefault(x => x.ZpravaId == id);
            if (p == null) throw new SoapFault("soapenv:Client", "Zpráva " + id + " neexistuje.");
            if (ic.Length > 0 && p.IC.Length > 0 && p.IC != ic) throw new SoapFault("soapenv:Client", "Zpráva " + id + " nepatří IČ " + ic + ".");
            p.Precteno = true;

            return new XElement(Ns + "StahniZpravuOdpoved",
                new XElement(Ns + "ZpravaId", p.ZpravaId),
                new XElement(Ns + "IC", p.IC),
                new XElement(Ns + "RecipientSubjectName", p.SubjectName),
                new XElement(Ns + "SenderIC", p.RecipientIC),
                new XElement(Ns + "SenderSubjectName", p.RecipientSubjectName),
                new XElement(Ns + "Module", p.Module),
                new XElement(Ns + "ReferenceTransactionId", p.TransactionId),
                new XElement(Ns + "ZpravaDatumVytvoreni", p.Prijeti.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)),
                new XElement(Ns + "Obsah", Convert.ToBase64String(Encoding.UTF8.GetBytes(p.ZpravaXml)))).ToString(SaveOptions.DisableFormatting);
        }

        private static DateTime Datum(XElement op, string nazev)
        {
            DateTime d;
            if (!DateTime.TryParseExact((string)op.Element(Ns + nazev) ?? string.Empty, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                throw new SoapFault("soapenv:Client", "Chybné datum " + nazev + " (yyyy-MM-dd).");
            return d;
        }

        private static XElement Prvni(XElement e, string nazev)
        {
            return e == null ? null : e.Descendants().FirstOrDefault(x => x.Name.LocalName == nazev);
        }

        /// <summary>IC of the subject: the first element named ICO, Ico, IC or SubjektICO under e.</summary>
        private static string Ico(XElement e)
        {
            if (e == null) return null;
            XElement ico = e.Descendants().FirstOrDefault(x => x.Name.LocalName.Equals("ICO", StringComparison.OrdinalIgnoreCase)
                || x.Name.LocalName == "IC" || x.Name.LocalName == "SubjektICO");
            return Text(ico);
        }

        private static string Text(XElement e)
        {
            string s = e == null ? null : e.Value.Trim();
            return string.IsNullOrEmpty(s) ? null : s;
        }
    }
}
