/*
 * Turns a parsed fixed-width report file into ISSP XML messages, one or more per header (HLAV)
 * row. NactiVykF2 reads the rows through Parser and drops comment rows. It fills one shared
 * IISSPSoapXML envelope from the AdresarFirem sender data. Then, for each header sorted by ICO, it
 * overwrites the envelope's transaction id and sender, picks that report's rows by Kv1 and ICO,
 * and hands them to the converter chosen by the report code. Each body is serialized by
 * CreateISSPMess.ISSPMessToXML into lsVykazy, and InformixData and DataVykazy get one record per
 * header. These lists are instance state that each call appends to, so entries from earlier calls
 * remain in them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows;
using System.Xml;
using Dalberio.MF.Core;

namespace Dalberio.MF.Vykazy
{
    /// <summary>
    /// NactiVykF2 takes the sender details from its adresarFirem argument, not from the members
    /// this instance inherits from AdresarFirem. PropertyChanged is raised with transaction ids
    /// rather than property names.
    /// </summary>
    public class NactiVykazF : AdresarFirem, INactiVykazF, INactiVykazF2, INotifyPropertyChanged
    {
        /// <summary>
        /// Collected message XML strings. NactiVykF2 appends to this list and returns this same
        /// list, and nothing in this class clears it between calls.
        /// </summary>
        List<string> lsVykazy = new List<string>();
        /// <summary>
        /// Passed as the footer flag to every ISSPMessToXML call. It stays false unless a caller
        /// sets it before converting.
        /// </summary>
        public bool llAddFooter = false;
        public XmlDocument XmlDOC = new XmlDocument();
        /// <summary>
        /// The envelope that NactiVykF2 builds and then mutates for each header. NactiVykF uses a
        /// local envelope of the same name and leaves this field untouched.
        /// </summary>
        public IISSPSoapXML loISSPXMLDoc;
        /// <summary>
        /// After NactiVykF2 runs, this refers to that call's list of header rows sorted by ICO. It
        /// is the same list object the loop walks.
        /// </summary>
        public List<VetaF> loSouborFHlaExtF2 = new List<VetaF>();
        /// <summary>
        /// NactiVykF2 points this at the very envelope object it works on, so after the call it
        /// shows the last header's state.
        /// </summary>
        public IISSPSoapXML loISSPXMLDocExtF2 = new IISSPSoapXML();
        /// <summary>
        /// One SeznamXML per processed header row, added after that header's messages. A PKZ header
        /// adds one entry whether it emitted several messages or none.
        /// </summary>
        public List<SeznamXML> DataVykazy = new List<SeznamXML>();
        /// <summary>
        /// One InformixInfo per header row. It is added before the report code is checked, so a
        /// header with an unknown code still leaves its entry here.
        /// </summary>
        public List<InformixInfo> InformixData = new List<InformixInfo>();

        #region Spolecne
        /// <summary>
        /// Exposes lsVykazy itself. Setting it replaces the list that later NactiVykF2 calls append
        /// to and return.
        /// </summary>
        public List<string> LsVykazy
        {
            get
            {
                return lsVykazy;
            }
            set 
            {
                lsVykazy = value;
            }
        }

        public string IEnumerable { get; set; }

        public event PropertyChangedEventHandler PropertyChanged; 

        /// <summary>
        /// Raises PropertyChanged only when a handler is attached. NactiVykF2 passes each header's
        /// transaction id, so listeners receive that id in PropertyChangedEventArgs.PropertyName.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            if(PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        /// <summary>
        /// Parses the file, fills a local envelope with fixed header values and walks the HLAV rows
        /// sorted by ICO. The switch below has only a default label, so any header row throws
        /// ArgumentException. The serialized envelope is returned only when the file has no HLAV
        /// rows.
        /// </summary>
        public string NactiVykF(string lcNazevSouboru)
        {
            List<VetaF> loSouborF = new List<VetaF>();
            Parser loParser = new Parser(lcNazevSouboru, "");
            loSouborF = loParser.ParseFile();

            // This local hides the loISSPXMLDoc field, so this method does not change the field.
            IISSPSoapXML loISSPXMLDoc = new IISSPSoapXML()
            {
                HDateTimeCreated = DateTime.Now,
                HMethod = "M1",
                HIdentification = "HId",
                HPassword = "Pass",
                HReferenceTransactionId = "TR1",
                HTransactionId = "T1",
                HRecepient = new IISSPHlaSubject()
                {
                     CertificateId = "1",
                     Email = "Bla@Bla",
                     FaxTelefons = new string[] {"777 555 666"},
                     ICO = "1234",
                     Module = "1",
                     PersonId = "P1",
                     PersonName = "Ppppp",
                     SubjectName = "SSS",
                     SubjectUnitId = "SId",
                     UserName = "Maxipes Fík",
                },
                HSender =  new IISSPHlaSubject()
                {
                     CertificateId = "1",
                     Email = "Bla@Bla",
                     FaxTelefons = new string[] {"777 555 666"},
                     ICO = "1234",
                     Module = "1",
                     PersonId = "P1",
                     PersonName = "Ppppp",
                     SubjectName = "SSS",
                     SubjectUnitId = "SId",
                     UserName = "Maxipes Fík",
                },
                PId = "Id1",
                PKeyInfo = new Object[1],
                PSigAlgorithm = "A1",
                PSignatureValue = new Byte[1],
                PSigText = new List<string>()
            };
 
            var loSouborFHla = (from DataHla in loSouborF
                                where DataHla.Kv2.Trim() == "HLAV"
                                orderby DataHla.Ico
                                select DataHla).ToList();

            CreateISSPMess loCreateISSP = new CreateISSPMess();

            foreach (var loRadekHlav in loSouborFHla)
            {
                IHlVykaz loIHlVykaz = new IHlVykaz()
                {
                    DatumSestaveni = loRadekHlav.HDatSest,
                    DatumVykaz = loRadekHlav.HDatVyk,
                    Kapitola = loRadekHlav.HKap,
                    ICO = loRadekHlav.Ico
                };

                switch (loRadekHlav.Kv1)
                {
                    default:
                        // The message shows the parser's TypDokumentu, not the row's Kv1.
                        throw new ArgumentException(String.Format("Neznámý druh výkazu {0}", loParser.TypDokumentu));
                }
            }
            // Serializes the envelope with whatever body it has, since this method never sets
            // TBody.
            return loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter);
        }

        /// <summary>
        /// Converts every report in the file and returns lsVykazy. It adds one XML message per
        /// report, except PKZ (8876), which can add several. adresarFirem supplies the sender's
        /// login and contact data, and PrilohyCV5 goes only to the 8805 converter. It throws
        /// ArgumentException at the first header whose Kv1 has no case, after earlier headers'
        /// messages were already appended.
        /// </summary>
        public List<string> NactiVykF2(string lcNazevSouboru, AdresarFirem adresarFirem, string PrilohyCV5)
        {
            List<VetaF> loSouborF = new List<VetaF>();
            Parser loParser = new Parser(lcNazevSouboru, "");
            loSouborF = loParser.ParseFile();
            // Comment lines (CMNT) hold no report data: every report leaves them out, not only 8804.
            loSouborF = loSouborF.Where(DataPol => DataPol.Kv2.Trim() != "CMNT").ToList();

            // loMyNewInstance is just this, so the envelope lands in the loISSPXMLDoc field and
            // stays reachable after the call.
            NactiVykazF loMyNewInstance = this;
            // Built once per call and shared by every header. Each header overwrites the creation
            // time, transaction id, sender identity and the T fields. Any other value carries over
            // from the previous header, including a swapped subject if a PKZ pass threw midway.
            loMyNewInstance.loISSPXMLDoc = new IISSPSoapXML()
            {
                HDateTimeCreated = Convert.ToDateTime("01.01.2010"),
                HMethod = adresarFirem.Method,
                HIdentification = adresarFirem.Identification,
                HPassword = adresarFirem.Password,
                HReferenceTransactionId = "TR1",
                HTransactionId = "T1",
                HRecepient = new IISSPHlaSubject()
                {
                    CertificateId = "",
                    Email = "",
                    FaxTelefons = new string[]{""},
                    ICO = "00006947",
                    Module = "CSUIS",
                    PersonId = "",
                    PersonName = "Ministerstvo financi CR",
                    SubjectName = "SSS",
                    SubjectUnitId = "SId",
                    UserName = "",
                },
                HSender = new IISSPHlaSubject()
                {
                    CertificateId = adresarFirem.CertificateId,
                    Email = adresarFirem.Email,
                    FaxTelefons = new string[]{
                        adresarFirem.PhoneNumber,
                        adresarFirem.PhoneNumber2,
                        adresarFirem.PhoneNumberM,
                        adresarFirem.PhoneNumberF
                    },
                    ICO = adresarFirem.ICO,
                    Module = "1",
                    PersonId = adresarFirem.PersonalID,
                    PersonName = adresarFirem.PersonalName,
                    SubjectName = adresarFirem.SubjectName,
                    SubjectUnitId = "SId",
                    UserName = adresarFirem.UserName,
                },
                PId = "Id1",
                PKeyInfo = new Object[1],
                PSigAlgorithm = "A1",
                PSignatureValue = new Byte[1],
                PSigText = new List<string>()
            };

            // Header rows sorted by ICO. Each one drives one pass of the loop below, and its Kv1
            // chooses the converter.
            var loSouborFHla = (from DataHl in loSouborF
                                where DataHl.Kv2.Trim() == "HLAV"
                                orderby DataHl.Ico
                                select DataHl).ToList();

            // Hands callers the same header list object the loop uses.
            loSouborFHlaExtF2 = null;
            loSouborFHlaExtF2 = loSouborFHla;


            CreateISSPMess loCreateISSP = new CreateISSPMess();

            foreach (var loRadekHlav in loSouborFHla)
            {
                IHlVykaz loIHlVykaz = new IHlVykaz()
                {
                    DatumSestaveni = loRadekHlav.HDatSest,
                    DatumVykaz = loRadekHlav.HDatVyk,
                    Kapitola = loRadekHlav.HKap,
                    ICO = loRadekHlav.Ico,
                    GuId = loRadekHlav.HGuid,
                    DatOd = loRadekHlav.HDatOd,
                    DatDo = loRadekHlav.HDatDo,
                    Mena = loRadekHlav.HMena,
                    Rad = loRadekHlav.HRad,
                };

                // Each header's message carries its own creation time, taken when its pass begins.
                loISSPXMLDoc.HDateTimeCreated = System.DateTime.Now;



                // A blank header GUID gets a fresh transaction id from Guid.NewGuid with its
                // hyphens removed, which leaves 32 hex digits. A non-blank GUID is used trimmed,
                // e.g. " ab12 " becomes "ab12". HGuid must not be null, because it is trimmed
                // here.
                if (loIHlVykaz.GuId.Trim() == "")
                {
                    loISSPXMLDoc.HTransactionId = System.Guid.NewGuid().ToString().Replace("-", "");
                }
                else
                {
                    loISSPXMLDoc.HTransactionId = loIHlVykaz.GuId.Trim();
                }

                // GuidID keeps the header's GUID as read, blank or padded, while TransactionID
                // holds the id actually sent. PersonalID and ICO come from adresarFirem, not from
                // the header.
                var loInformixInfo = new InformixInfo();
                loInformixInfo.GuidID = loIHlVykaz.GuId;
                loInformixInfo.TransactionID = loISSPXMLDoc.HTransactionId;
                loInformixInfo.PersonalID = adresarFirem.PersonalID;
                loInformixInfo.ICO = adresarFirem.ICO;

                InformixData.Add(loInformixInfo);
                // Listeners learn the new transaction id before the report is converted, so they
                // also see ids of headers that later fail.
                OnPropertyChanged(loISSPXMLDoc.HTransactionId);

                // Points the sender at the unit named in this header, replacing the previous
                // header's values. DataVykazy later reads the ICO and name back from here.
                loISSPXMLDoc.HSender.SubjectId = loRadekHlav.HIdICO.Trim();
                loISSPXMLDoc.HSender.SubjectUnitId = loRadekHlav.HIdCOJ.Trim();
                loISSPXMLDoc.HSender.SubjectName = loRadekHlav.HNazev.Trim();
                loISSPXMLDoc.HSender.ICO = loRadekHlav.Ico.Trim();

                // Takes 120 characters from offset 35 of each contact row's UkazatelNazev (columns
                // 134-253, where Dalberio.XmlParser writes the contact). Substring throws if that text
                // is shorter than 155 characters, so every contact row must carry the full-width field.
                var loOsobaKontakt = (from DataPol in loSouborF
                                      where DataPol.Kv2.Trim() == "KONT" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                      select DataPol.UkazatelNazev.Substring(35, 120)).ToList();

                // Parts 8831 to 8838 that have no contact row of their own use the KONT rows of
                // 8830 with the same ICO. As in the query above, the header's Ico is compared as
                // stored against the trimmed row Ico, so a padded header ICO matches no contact.
                if (loOsobaKontakt.Count == 0 && (loRadekHlav.Kv1.Trim() == "8831" || loRadekHlav.Kv1.Trim() == "8832" || loRadekHlav.Kv1.Trim() == "8833" || loRadekHlav.Kv1.Trim() == "8834"
                        || loRadekHlav.Kv1.Trim() == "8835" || loRadekHlav.Kv1.Trim() == "8836" || loRadekHlav.Kv1.Trim() == "8837" || loRadekHlav.Kv1.Trim() == "8838"))
                {
                    loOsobaKontakt = (from DataPol in loSouborF
                                      where DataPol.Kv2.Trim() == "KONT" & DataPol.Kv1.Trim() == "8830" & DataPol.Ico.Trim() == loRadekHlav.Ico
                                      select DataPol.UkazatelNazev.Substring(35, 120)).ToList();
                }

                // Only the first contact row is used, and only if it is not blank; otherwise the
                // contact fields of loIHlVykaz stay unset. The 120-character slice is cut into
                // name 0-39, e-mail 40-89 and phone 90-119. The phone loses every space, e.g. "12
                // 34 56" becomes "123456". PadRight keeps the three Substring calls in range even
                // for a shorter string.
                if (loOsobaKontakt.Count > 0)
                {
                    if (loOsobaKontakt[0].Trim() != "")
                    {
                        loIHlVykaz.OsobaKontaktniJmeno = loOsobaKontakt[0].PadRight(120, ' ').Substring(0, 40).Trim();
                        loIHlVykaz.OsobaKontaktniEmail = loOsobaKontakt[0].PadRight(120, ' ').Substring(40, 50).Trim();
                        loIHlVykaz.OsobaKontaktniTelefon = loOsobaKontakt[0].PadRight(120, ' ').Substring(90).Replace(" ", "");
                    }

                }


                List<VetaF> loSouborFDataPol = new List<VetaF>();
                List<VetaF> loSouborFDataCMNT = new List<VetaF>();

                // Replaces the whole row list with DataQueries.DataFGrupSumMdD's result. It runs
                // after the contact lookup and once per header, each time on the list the previous
                // header left. So the first header's contacts come from the list as parsed, and
                // later headers' contacts and PKZ lookups come from the transformed list.
                loSouborF = DataQueries.DataFGrupSumMdD(loSouborF);


                // Kv1 is matched here untrimmed, while the row filters trim it, so a code with
                // padding falls to default. Each case selects this report's rows (same trimmed Kv1
                // and ICO, header excluded) and converts them into TBody. It sets the report name
                // TVykaz and the message type TRecordTypeMsg, then appends the trimmed serialized
                // envelope to lsVykazy.
                switch (loRadekHlav.Kv1)
                {
                    case "9985":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        // The report date picks the layout. A month after April, e.g. June (6 >
                        // 4), gives VykazFinSPORIS with type 057. January to April gives
                        // VykazFinSPO with type 055.
                        if (FormatFunctions.DateFToDateXml(loIHlVykaz.DatumVykaz).Month > 4)
                        {
                            FinSpoRisConvert loFinSpoRisConvert = new FinSpoRisConvert();

                            loISSPXMLDoc.TBody = loFinSpoRisConvert.FinSpoRisToXML(loSouborFDataPol, loIHlVykaz);
                            loISSPXMLDoc.TVykaz = "VykazFinSPORIS";
                            loISSPXMLDoc.TRecordTypeMsg = "057";
                        }
                        else
                        {
                            FinSpoConvert loFinSpoConvert = new FinSpoConvert();

                            loISSPXMLDoc.TBody = loFinSpoConvert.VykazFinSpoToXML(loSouborFDataPol, loIHlVykaz);
                            loISSPXMLDoc.TVykaz = "VykazFinSPO";
                            loISSPXMLDoc.TRecordTypeMsg = "055";
                        }
                        // Only this report turns each ### in its serialized message into a space.
                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim().Replace("###", " "));
                        break;

                    case "EIS1":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        Fin112SFConvert loFin112SFConvert = new Fin112SFConvert();
                        loISSPXMLDoc.TBody = loFin112SFConvert.Fin112SFToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "VykazFin112SF";
                        loISSPXMLDoc.TRecordTypeMsg = "060";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());

                        break;

                    case "8862":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        Fin104OSSConvert loFin104OSSConvert = new Fin104OSSConvert();

                        loISSPXMLDoc.TBody = loFin104OSSConvert.Fin104OSSToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "VykazFin104OSS";
                        loISSPXMLDoc.TRecordTypeMsg = "062";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());

                        break;

                    case "8801":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        RozvahaConvert loRozvahaConvert = new RozvahaConvert();

                        loISSPXMLDoc.TBody = loRozvahaConvert.RozvahaToXML(loSouborFDataPol, loIHlVykaz);
                        // The first three characters of PrgKap, trimmed, end the report name, e.g.
                        // a PrgKap starting "AB " gives RozvahaAB. Substring throws if PrgKap is
                        // shorter than three characters.
                        loISSPXMLDoc.TVykaz = "Rozvaha" + loRadekHlav.PrgKap.Substring(0, 3).Trim();
                        loISSPXMLDoc.TRecordTypeMsg = "001";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8802":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        VysledovkaConvert loVysledovkaConvert = new VysledovkaConvert();

                        loISSPXMLDoc.TBody = loVysledovkaConvert.VysledovkaToXML(loSouborFDataPol, loIHlVykaz);
                        // Adds the same three-character PrgKap suffix as case 8801, with the same
                        // length requirement.
                        loISSPXMLDoc.TVykaz = "VykazZiskuAztrat" + loRadekHlav.PrgKap.Substring(0, 3).Trim();
                        loISSPXMLDoc.TRecordTypeMsg = "002";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8803":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PenezniTokyConvert loPenezniTokyConvert = new PenezniTokyConvert();

                        // Here the three-character PrgKap prefix goes to the converter instead of
                        // into the report name.
                        loISSPXMLDoc.TBody = loPenezniTokyConvert.PenezniTokyToXML(loSouborFDataPol, loIHlVykaz, loRadekHlav.PrgKap.Substring(0, 3).Trim());
                        loISSPXMLDoc.TVykaz = "PenezniToky";
                        loISSPXMLDoc.TRecordTypeMsg = "003";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8804":
                        // The notes statement leaves out CMNT rows along with the header. The PKP
                        // parts 8870–8875 leave out KONT rows instead, and the other reports keep
                        // KONT rows (CMNT rows are gone since the file was read).
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv2.Trim() != "CMNT" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        UZPrilohaConvert loUZPrilohaConvert = new UZPrilohaConvert();

                        loISSPXMLDoc.TBody = loUZPrilohaConvert.UZPrilohaToXML(loSouborFDataPol, loIHlVykaz, loRadekHlav.PrgKap.Substring(0, 3).Trim());
                        loISSPXMLDoc.TVykaz = "UcetniZaverkaPriloha";
                        loISSPXMLDoc.TRecordTypeMsg = "004";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8805":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        CV5SchvaleniUZ loCV5SchvaleniUZConvert = new CV5SchvaleniUZ();

                        // Must be set before SchvaleniUZToXML runs, because this property is the
                        // only route by which the caller's PrilohyCV5 reaches the converter.
                        loCV5SchvaleniUZConvert.CestaCV5prilohy = PrilohyCV5;

                        loISSPXMLDoc.TBody = loCV5SchvaleniUZConvert.SchvaleniUZToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "SchvalovaniUZ";
                        loISSPXMLDoc.TRecordTypeMsg = "005";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;

                    #region CV3 PAP
                    case "8830":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PAPConvert loPAPConvert = new PAPConvert();
                        loISSPXMLDoc.TBody = loPAPConvert.PAPToXML(loSouborFDataPol, loIHlVykaz, loRadekHlav.PrgKap.Substring(0, 3).Trim());
                        loISSPXMLDoc.TVykaz = "VykazPAPSouhrn";
                        loISSPXMLDoc.TRecordTypeMsg = "030";

                        // Removes every empty <Radek /> element from this report's serialized
                        // message. The other PAP parts keep theirs.
                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim().Replace("<Radek />", ""));
                        break;
                    case "8831":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PAPXConvert loPAPXConvert = new PAPXConvert();
                        loISSPXMLDoc.TBody = loPAPXConvert.PAPXToXML(loSouborFDataPol, loIHlVykaz, loRadekHlav.PrgKap.Substring(0, 3).Trim());
                        loISSPXMLDoc.TVykaz = "VykazPAPDetailP10";
                        loISSPXMLDoc.TRecordTypeMsg = "031";
                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8832":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PAPXIConvert loPAPXIConvert = new PAPXIConvert();
                        loISSPXMLDoc.TBody = loPAPXIConvert.PAPXIToXML(loSouborFDataPol, loIHlVykaz, loRadekHlav.PrgKap.Substring(0, 3).Trim());
                        loISSPXMLDoc.TVykaz = "VykazPAPDetailP11";
                        loISSPXMLDoc.TRecordTypeMsg = "032";
                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8833":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PAPXIIConvert loPAPXIIConvert = new PAPXIIConvert();
                        loISSPXMLDoc.TBody = loPAPXIIConvert.PAPXIIToXML(loSouborFDataPol, loIHlVykaz, loRadekHlav.PrgKap.Substring(0, 3).Trim());
                        loISSPXMLDoc.TVykaz = "VykazPAPDetailP12";
                        loISSPXMLDoc.TRecordTypeMsg = "033";
                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8834":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PAPXIIIConvert loPAPXIIIConvert = new PAPXIIIConvert();
                        loISSPXMLDoc.TBody = loPAPXIIIConvert.PAPXIIToXML(loSouborFDataPol, loIHlVykaz, loRadekHlav.PrgKap.Substring(0, 3).Trim());
                        loISSPXMLDoc.TVykaz = "VykazPAPDetailP13";
                        loISSPXMLDoc.TRecordTypeMsg = "034";
                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8835":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PAPXIVConvert loPAPXIVConvert = new PAPXIVConvert();
                        loISSPXMLDoc.TBody = loPAPXIVConvert.PAPXIVToXML(loSouborFDataPol, loIHlVykaz, loRadekHlav.PrgKap.Substring(0, 3).Trim());
                        loISSPXMLDoc.TVykaz = "VykazPAPDetailP14";
                        loISSPXMLDoc.TRecordTypeMsg = "035";
                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8836":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PAPXVConvert loPAPXVConvert = new PAPXVConvert();
                        loISSPXMLDoc.TBody = loPAPXVConvert.PAPXVToXML(loSouborFDataPol, loIHlVykaz, loRadekHlav.PrgKap.Substring(0, 3).Trim());
                        loISSPXMLDoc.TVykaz = "VykazPAPDetailP15";
                        loISSPXMLDoc.TRecordTypeMsg = "036";
                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8837":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PAPXVIConvert loPAPXVIConvert = new PAPXVIConvert();
                        loISSPXMLDoc.TBody = loPAPXVIConvert.PAPXVIToXML(loSouborFDataPol, loIHlVykaz, loRadekHlav.PrgKap.Substring(0, 3).Trim());
                        loISSPXMLDoc.TVykaz = "VykazPAPDetailP16";
                        loISSPXMLDoc.TRecordTypeMsg = "037";
                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8838":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PAPXVIIConvert loPAPXVIIConvert = new PAPXVIIConvert();
                        loISSPXMLDoc.TBody = loPAPXVIIConvert.PAPXVIIToXML(loSouborFDataPol, loIHlVykaz, loRadekHlav.PrgKap.Substring(0, 3).Trim());
                        loISSPXMLDoc.TVykaz = "VykazPAPDetailP17";
                        loISSPXMLDoc.TRecordTypeMsg = "038";
                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    #endregion

                    #region CV1 Pohledavky, Zavazky
                    case "8817":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        CV17PohledavkyConvert loCV17PohledavkyConvert = new CV17PohledavkyConvert();
                        loISSPXMLDoc.TBody = loCV17PohledavkyConvert.PohledavkyToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "PohledavkySoupis";
                        loISSPXMLDoc.TRecordTypeMsg = "017";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8818":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        CV18ZavazkyConvert loCV18ZavazkyConvert = new CV18ZavazkyConvert();
                        loISSPXMLDoc.TBody = loCV18ZavazkyConvert.ZavazkyToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "ZavazkySoupis";
                        loISSPXMLDoc.TRecordTypeMsg = "018";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8819":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        // The converter of the contingent receivables names its method PodmZavazToXML.
                        CV20PodmPohlConvert loCV20PodmPohlConvert = new CV20PodmPohlConvert();
                        loISSPXMLDoc.TBody = loCV20PodmPohlConvert.PodmZavazToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "PohledavkyPodmineneSoupis";
                        loISSPXMLDoc.TRecordTypeMsg = "019";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8820":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        CV20PodmZavazConvert loCV20PodmZavazConvert = new CV20PodmZavazConvert();
                        loISSPXMLDoc.TBody = loCV20PodmZavazConvert.PodmZavazToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "ZavazkyPodmineneSoupis";
                        loISSPXMLDoc.TRecordTypeMsg = "020";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    #endregion

                    #region CV4 PenProstred
                    case "8821":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        CV21PenProstredConvert loCV21PenProstredConvert = new CV21PenProstredConvert();
                        loISSPXMLDoc.TBody = loCV21PenProstredConvert.PenProstredToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "ProstredkyPenezniSoupis";
                        loISSPXMLDoc.TRecordTypeMsg = "021";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8822":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        CV22DispMajConvert loCV22DispMajConvert = new CV22DispMajConvert();
                        loISSPXMLDoc.TBody = loCV22DispMajConvert.DispMajToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "MajetekDisponibilniSoupis";
                        loISSPXMLDoc.TRecordTypeMsg = "022";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    #endregion

                    #region ZAM104
                    case "8861":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        ZAM104Convert loZAM104Convert = new ZAM104Convert();
                        loISSPXMLDoc.TBody = loZAM104Convert.VykazZAM104ToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "VykazZAM104";
                        loISSPXMLDoc.TRecordTypeMsg = "061";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    #endregion

                    #region PKZ
                    case "8876":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        // A PKZ header can yield many messages. It emits one type 108 message per
                        // distinct key among its 0010 rows, then one type 076 message per distinct
                        // key among its 0050 rows. With no such rows the case adds nothing to
                        // lsVykazy, yet DataVykazy still gets this header's entry.
                        CV76PkzConvert loCV76PkzConvert = new CV76PkzConvert();

                        // The key is PopisPol characters 3 to 14, trimmed. Grouping and taking
                        // each group's Key yields every key once.
                        var LsCV76PkzZadanka = (from DataZadankaHla in loSouborFDataPol
                                                where DataZadankaHla.Kv2.Trim() == "0010"
                                                group DataZadankaHla by DataZadankaHla.PopisPol.Substring(3, 12).Trim() into g
                                                select g.Key).ToList();

                        foreach (var lcZadanka in LsCV76PkzZadanka)
                        {
                            // These rows come from the whole row list, filtered by record type and
                            // key only, not by Kv1 or ICO. Because & does not short-circuit,
                            // Substring(3, 12) runs on every row's PopisPol, so every row in the
                            // list needs at least 15 characters there.
                            var loCV76PkzDataHla = (from DataZad in loSouborF
                                                    where (DataZad.Kv2.Trim() == "0010" | DataZad.Kv2.Trim() == "0020" | DataZad.Kv2.Trim() == "0030") & DataZad.PopisPol.Substring(3, 12).Trim() == lcZadanka
                                                    select DataZad).ToList();

                            // The converter gets the 0010, 0020 and 0030 rows of one key in their
                            // list order.
                            loISSPXMLDoc.TBody = loCV76PkzConvert.PKZZadankaToXML(loCV76PkzDataHla, loIHlVykaz);
                            loISSPXMLDoc.TVykaz = "VykazPKZ176";
                            loISSPXMLDoc.TRecordTypeMsg = "108";

                            // Type 108 messages go the other way: the reporting unit is the
                            // recipient and the ministry identity is the sender.
                            // loIISSPHlaSubjectSender keeps the original recipient, whose ICO the
                            // new sender takes. loIISSPHlaSubjectRecep keeps the original sender,
                            // whose ICO and name the new recipient takes. Both are put back after
                            // serialization.
                            IISSPHlaSubject loIISSPHlaSubjectSender = loISSPXMLDoc.HRecepient;
                            IISSPHlaSubject loIISSPHlaSubjectRecep = loISSPXMLDoc.HSender;

                            // Only ICO and SubjectName are copied, with SubjectName also used as
                            // PersonName, so the recipient's other fields are left unset.
                            loISSPXMLDoc.HRecepient = new IISSPHlaSubject()
                            {
                                Module = "CSUIS", ICO = loIISSPHlaSubjectRecep.ICO, SubjectName = loIISSPHlaSubjectRecep.SubjectName, PersonName = loIISSPHlaSubjectRecep.SubjectName
                            };
                            loISSPXMLDoc.HSender = new IISSPHlaSubject()
                            {
                                Module = "CSUIS",
                                ICO = loIISSPHlaSubjectSender.ICO,
                                SubjectId = "1",
                                SubjectName = "Ministerstvo financi",
                                PersonId = "1",
                                PersonName = "Administrator CSUIS",
                                Email = "csuis_admin@mfcr.cz",
                                FaxTelefons = new string[1]
                            };

                            lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());

                            // Restores the original direction for the 076 messages below, for
                            // DataVykazy and for the next header, which all read or write HSender.
                            loISSPXMLDoc.HRecepient = loIISSPHlaSubjectSender;
                            loISSPXMLDoc.HSender = loIISSPHlaSubjectRecep;
                        }

                        // Type 076 messages keep the normal direction. One message is emitted per
                        // distinct key among this header's 0050 rows.
                        var LsCV76PkzVykaz = (from DataZadankaHla in loSouborFDataPol
                                              where DataZadankaHla.Kv2.Trim() == "0050"
                                              group DataZadankaHla by DataZadankaHla.PopisPol.Substring(3, 12).Trim() into g
                                              select g.Key).ToList();

						foreach (var lcVykaz in LsCV76PkzVykaz)
						{
							// As in the 0010 loop, rows are drawn from the whole list by record
							// type and key only. Every row's PopisPol must have at least 15
							// characters.
							var loCV76PkzDataHla = (from DataZad in loSouborF
                                                    where (DataZad.Kv2.Trim() == "0050" | DataZad.Kv2.Trim() == "0060") & DataZad.PopisPol.Substring(3, 12).Trim() == lcVykaz
                                                    select DataZad).ToList();

                            loISSPXMLDoc.TBody = loCV76PkzConvert.PKZVykazToXML(loCV76PkzDataHla, loIHlVykaz);
                            loISSPXMLDoc.TVykaz = "VykazPKZ076";
                            loISSPXMLDoc.TRecordTypeMsg = "076";

                            lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        }

                        break;
                    #endregion

                    #region PKP
                    // The PKP parts drop KONT rows as well as the header, so their contact data
                    // reach the converter only through loIHlVykaz.
                    case "8870":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv2.Trim() != "KONT" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PKP_I_Convert loPKP_I_Convert = new PKP_I_Convert();
                        // Part 1 also receives the header's HDatOd and the single character at
                        // offset 77 of its UkazatelNazev, which must be at least 78 characters
                        // long.
                        loISSPXMLDoc.TBody = loPKP_I_Convert.VykazPKP_I_ToXML(loSouborFDataPol, loIHlVykaz, loRadekHlav.HDatOd, loRadekHlav.UkazatelNazev.Substring(77, 1));
                        loISSPXMLDoc.TVykaz = "VykazPKPCast1";
                        loISSPXMLDoc.TRecordTypeMsg = "070";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8871":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv2.Trim() != "KONT" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PKP_II_Convert loPKP_II_Convert = new PKP_II_Convert();
                        loISSPXMLDoc.TBody = loPKP_II_Convert.VykazPKP_II_ToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "VykazPKPCast2";
                        loISSPXMLDoc.TRecordTypeMsg = "071";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8872":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv2.Trim() != "KONT" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PKP_III_Convert loPKP_III_Convert = new PKP_III_Convert();
                        loISSPXMLDoc.TBody = loPKP_III_Convert.VykazPKP_III_ToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "VykazPKPCast3";
                        loISSPXMLDoc.TRecordTypeMsg = "072";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8873":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv2.Trim() != "KONT" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PKP_IV_Convert loPKP_IV_Convert = new PKP_IV_Convert();
                        loISSPXMLDoc.TBody = loPKP_IV_Convert.VykazPKP_IV_ToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "VykazPKPCast4";
                        loISSPXMLDoc.TRecordTypeMsg = "073";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8874":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv2.Trim() != "KONT" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PKP_V_Convert loPKP_V_Convert = new PKP_V_Convert();
                        loISSPXMLDoc.TBody = loPKP_V_Convert.VykazPKP_V_ToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "VykazPKPCast5";
                        loISSPXMLDoc.TRecordTypeMsg = "074";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    case "8875":
                        loSouborFDataPol = (from DataPol in loSouborF
                                            where DataPol.Kv2.Trim() != "HLAV" & DataPol.Kv2.Trim() != "KONT" & DataPol.Kv1.Trim() == loRadekHlav.Kv1.Trim() & DataPol.Ico.Trim() == loRadekHlav.Ico
                                            select DataPol).ToList();

                        PKP_VI_Convert loPKP_VI_Convert = new PKP_VI_Convert();
                        loISSPXMLDoc.TBody = loPKP_VI_Convert.VykazPKP_VI_ToXML(loSouborFDataPol, loIHlVykaz);
                        loISSPXMLDoc.TVykaz = "VykazPKPCast6";
                        loISSPXMLDoc.TRecordTypeMsg = "075";

                        lsVykazy.Add(loCreateISSP.ISSPMessToXML(loISSPXMLDoc, llAddFooter).Trim());
                        break;
                    #endregion
                    default:
                        // Reached by any code without a case, including a padded one. The message
                        // shows the parser's TypDokumentu, not Kv1. By this point this header's
                        // InformixData entry and notification already exist, but it gets no
                        // message and no DataVykazy entry.
                        throw new ArgumentException(String.Format("Neznámý druh výkazu s kódem {0}", loParser.TypDokumentu));
                }

                loSouborFDataPol = null;

                // GuidZpravy is the header's GUID as read, which is blank when the transaction id
                // was generated. ICO and name come from HSender, which was set from this header
                // above.
                DataVykazy.Add(new SeznamXML() { DatumVykaz = loIHlVykaz.DatumVykaz, GuidZpravy = loIHlVykaz.GuId, ICO = loISSPXMLDoc.HSender.ICO, NazevOrg = loISSPXMLDoc.HSender.SubjectName });

                // Stores a reference to the shared envelope, not a snapshot, so after the loop it
                // shows the last header's values.
                loISSPXMLDocExtF2 = loISSPXMLDoc;
            }
            // Returns the field list itself, so it also holds messages from earlier calls on this
            // instance.
            return lsVykazy;
        }
    }
}
