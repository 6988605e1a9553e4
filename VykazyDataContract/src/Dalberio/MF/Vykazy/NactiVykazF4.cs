using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Dalberio.MF.Core;
using Dalberio.OPM.Core.PAP;

namespace Dalberio.MF.Vykazy
{
    /// <summary>
    /// F_Elmelin file -> one message file per report in a folder. NactiVykF2 of the base class reads
    /// the file and builds the messages; this class writes them (with lsComments as XML comments),
    /// splits a too big PAP message (031-034) into parts, optionally wraps each message in a Telvovio
    /// GXML batch (as its IISSP or its Telvovio part), and lists the files in lsSeznamXML.
    /// </summary>
    public class NactiVykazF4 : NactiVykazF
    {
        /// <summary>Texts added as XML comments at the top of every file.</summary>
        public List<string> lsComments = new List<string>();

        /// <summary>Write each message wrapped in a Telvovio GXML batch instead of the bare message.</summary>
        public bool llTelvovioXML = false;

        /// <summary>In the GXML batch, carry the message as its IISSP part rather than its Telvovio part.</summary>
        public bool llTelvovioIISSP = false;

        /// <summary>The files written by the last NactiVykF4, in the order of the reports.</summary>
        public List<SeznamXML> lsSeznamXML = new List<SeznamXML>();

        /// <summary>Size in MB above which a PAP message is split (PAPparser's default).</summary>
        public double PAPSizeMB = 3.5;

        /// <summary>Why the last NactiVykF4 returned false (the files that could not be written).</summary>
        public string Chyba = string.Empty;

        /// <summary>
        /// Converts the F_Elmelin file fFile and writes one file per message into outDir (created
        /// when missing). Attachments of report 005 are looked up beside fFile. True when every file
        /// was written. An unknown report code or a bad header makes NactiVykF2 throw
        /// (ArgumentException); nothing is written then.
        /// </summary>
        public bool NactiVykF4(string fFile, AdresarFirem person, string outDir)
        {
            this.lsSeznamXML.Clear();
            this.LsVykazy.Clear();
            this.DataVykazy.Clear();
            this.Chyba = string.Empty;

            // NactiVykF2 raises PropertyChanged at the start of every report header and adds one
            // DataVykazy entry (date, ICO, name) at its end: the messages from one event to the next
            // belong to that header (8876 gives several messages, or none).
            List<int> lnZacatky = new List<int>();
            PropertyChangedEventHandler loZacatek = (s, e) => lnZacatky.Add(this.LsVykazy.Count);

            string lcPrilohy = Path.GetDirectoryName(Path.GetFullPath(fFile));
            List<string> lsZpravy;
            this.PropertyChanged += loZacatek;
            try
            {
                lsZpravy = this.NactiVykF2(fFile, person, lcPrilohy);
            }
            finally
            {
                this.PropertyChanged -= loZacatek;
            }

            string lcSlozka = Slozka(outDir);
            Directory.CreateDirectory(lcSlozka);
            HashSet<string> lsJmena = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            bool llOk = true;
            int liHlavicka = -1;
            for (int i = 0; i < lsZpravy.Count; i++)
            {
                while (liHlavicka + 1 < lnZacatky.Count && lnZacatky[liHlavicka + 1] <= i)
                {
                    liHlavicka++;
                }

                SeznamXML loHlavicka = liHlavicka >= 0 && liHlavicka < this.DataVykazy.Count ? this.DataVykazy[liHlavicka] : new SeznamXML();
                foreach (SeznamXML loSoubor in this.ZapisZpravu(lsZpravy[i], loHlavicka, lcSlozka, lsJmena))
                {
                    llOk &= loSoubor.NactenoOk;
                    this.lsSeznamXML.Add(loSoubor);
                }
            }

            return llOk;
        }

        /// <summary>
        /// Writes one message (or its parts) and returns the list entries.
        /// </summary>
        private List<SeznamXML> ZapisZpravu(string lcZprava, SeznamXML loHlavicka, string lcSlozka, HashSet<string> lsJmena)
        {
            List<SeznamXML> lsVysledek = new List<SeznamXML>();
            string lcXml = lcZprava.TrimStart('\uFEFF', ' ', '\r', '\n', '\t');
            string lcKod = string.Empty;
            XmlDocument loZprava = null;
            try
            {
                loZprava = NactiXml(lcXml);
                lcKod = Prvek(loZprava, "RecordType");
            }
            catch (XmlException)
            {
                // Reported below, where the message is loaded again.
            }

            string lcIco = (loHlavicka.ICO ?? string.Empty).Trim();

            // Only the PAP detail reports 031-034 can be split: PAPparser knows no other body.
            List<string> lsCasti = new List<string> { lcXml };
            int liPocetCasti = 0;
            if ((lcKod == "031" || lcKod == "032" || lcKod == "033" || lcKod == "034") && BytesHelper.IsBigXml(lcXml, this.PAPSizeMB))
            {
                using (PAPparser loPap = new PAPparser())
                {
                    loPap.SizeMB = this.PAPSizeMB;
                    loPap.Parser(lcXml);
                    if (loPap.EnvelopePAPstring != null && loPap.EnvelopePAPstring.Count > 0)
                    {
                        lsCasti = loPap.EnvelopePAPstring;
                        liPocetCasti = loPap.PartCount;
                    }
                }
            }

            for (int i = 0; i < lsCasti.Count; i++)
            {
                SeznamXML loSoubor = new SeznamXML
                {
                    Kod = lcKod,
                    KompletCesta = string.Empty,
                    KompletCestaXm6 = string.Empty,
                    DatumVykaz = loHlavicka.DatumVykaz ?? string.Empty,
                    ICO = lcIco,
                    NazevOrg = loHlavicka.NazevOrg ?? string.Empty,
                    GuidZpravy = string.Empty,
                    SequenceID = string.Empty
                };
                try
                {
                    // An unsplit message is the one read above.
                    XmlDocument loDoc = liPocetCasti == 0 && loZprava != null ? loZprava : NactiXml(lsCasti[i].TrimStart('\uFEFF', ' ', '\r', '\n', '\t'));
                    loSoubor.GuidZpravy = Prvek(loDoc, "TransactionId");
                    if (liPocetCasti > 0)
                    {
                        loSoubor.PartCount = liPocetCasti;
                        loSoubor.PartNumber = i + 1;
                        loSoubor.SequenceID = Prvek(loDoc, "SequenceId");
                    }

                    // The anchor is taken before inserting, so the comments keep their order.
                    XmlNode loMisto = loDoc.DocumentElement.FirstChild;
                    foreach (string lcKomentar in this.lsComments)
                    {
                        loDoc.DocumentElement.InsertBefore(loDoc.CreateComment(lcKomentar), loMisto);
                    }

                    string lcJmeno = JmenoSouboru(lcIco, lcKod, loSoubor.GuidZpravy, loSoubor.PartNumber, lsJmena);
                    loSoubor.KompletCesta = Path.GetFullPath(Path.Combine(lcSlozka, lcJmeno));
                    string lcObsah = this.llTelvovioXML ? this.GxmlDavka(loDoc, loSoubor) : loDoc.OuterXml;
                    File.WriteAllText(loSoubor.KompletCesta, lcObsah, new UTF8Encoding(false));
                    loSoubor.NactenoOk = true;
                }
                catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is XmlException || ex is InvalidOperationException)
                {
                    loSoubor.NactenoOk = false;
                    this.Chyba += string.Format("{0} {1} {2}: {3}\r\n", lcIco, lcKod, loSoubor.KompletCesta, ex.Message);
                }

                lsVysledek.Add(loSoubor);
            }

            return lsVysledek;
        }

        /// <summary>
        /// The message in a Telvovio GXML batch: Davka/Vykazy with the report's IC, year and month
        /// (from DatumVykaz DDMMYYYY) and the message as its IISSP part when llTelvovioIISSP is set,
        /// else as its Telvovio part.
        /// </summary>
        private string GxmlDavka(XmlDocument loZprava, SeznamXML loSoubor)
        {
            string lcDatum = (loSoubor.DatumVykaz ?? string.Empty).Trim();
            Telvovio.Xrg.Server.GXMLDavkaVykazy loVykazy = new Telvovio.Xrg.Server.GXMLDavkaVykazy
            {
                IC = loSoubor.ICO,
                Rok = lcDatum.Length == 8 ? lcDatum.Substring(4, 4) : string.Empty,
                Mesic = lcDatum.Length == 8 ? lcDatum.Substring(2, 2) : string.Empty,
                IISSP = this.llTelvovioIISSP ? new Telvovio.Xrg.Server.GXMLDavkaVykazyIISSP { Any = loZprava.DocumentElement } : null,
                Telvovio = this.llTelvovioIISSP ? null : new Telvovio.Xrg.Server.GXMLDavkaVykazyTelvovio { Any = loZprava.DocumentElement }
            };
            Telvovio.Xrg.Server.GXML loGxml = new Telvovio.Xrg.Server.GXML
            {
                Davka = new Telvovio.Xrg.Server.GXMLDavka { Vykazy = loVykazy }
            };

            XmlSerializer loSer = new XmlSerializer(typeof(Telvovio.Xrg.Server.GXML));
            using (MemoryStream loStream = new MemoryStream())
            {
                using (XmlWriter loWriter = XmlWriter.Create(loStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    loSer.Serialize(loWriter, loGxml);
                }

                return Encoding.UTF8.GetString(loStream.ToArray());
            }
        }

        /// <summary>
        /// ICO_recordtype_transactionid[_part].xml; a name already used in this run gets _2, _3, ...
        /// (the 8876 messages of one header share their transaction id).
        /// </summary>
        private static string JmenoSouboru(string lcIco, string lcKod, string lcGuid, int liCast, HashSet<string> lsJmena)
        {
            string lcZaklad = string.Format("{0}_{1}_{2}", Bezpecne(lcIco), Bezpecne(lcKod), Bezpecne(lcGuid));
            if (liCast > 0)
            {
                lcZaklad += "_" + liCast.ToString();
            }

            string lcJmeno = lcZaklad + ".xml";
            for (int i = 2; !lsJmena.Add(lcJmeno); i++)
            {
                lcJmeno = lcZaklad + "_" + i.ToString() + ".xml";
            }

            return lcJmeno;
        }

        private static string Bezpecne(string lcText)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in (lcText ?? string.Empty).Trim())
            {
                sb.Append(char.IsLetterOrDigit(c) || c == '-' ? c : '_');
            }

            return sb.Length > 0 ? sb.ToString() : "x";
        }

        /// <summary>The host passes the folder with a trailing "\\"; on Mono that is no separator.</summary>
        private static string Slozka(string lcSlozka)
        {
            string d = string.IsNullOrEmpty(lcSlozka) ? "." : lcSlozka;
            return Path.DirectorySeparatorChar == '\\' ? d : d.Replace('\\', Path.DirectorySeparatorChar);
        }

        private static XmlDocument NactiXml(string lcXml)
        {
            XmlDocument loDoc = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
            loDoc.LoadXml(lcXml);
            return loDoc;
        }

        /// <summary>Text of the first element with this local name (the envelope header comes first).</summary>
        private static string Prvek(XmlDocument loDoc, string lcJmeno)
        {
            XmlNode loNode = loDoc.SelectSingleNode("//*[local-name()='" + lcJmeno + "']");
            return loNode != null ? loNode.InnerText.Trim() : string.Empty;
        }
    }
}
