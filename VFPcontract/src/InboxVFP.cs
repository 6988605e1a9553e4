/*
 * Wraps a CsuisInbox so COM callers can read the message list and single messages as flat objects
 * with simple property types. Connection settings and the subject identity are held as properties.
 * DownloadSeznam, DownloadZprava and ReadZpravaFromFile copy the identity onto the inner inbox and
 * then call it. After DownloadSeznam, PocetZPrav and ZpravaInfo read the list that the inner inbox
 * holds, by 1-based position. Explicit conversion operators turn each result into a COM-side
 * class, parse its date strings, and put 31 December 9999 in place of any date that is missing or
 * fails to parse.
 */
namespace VFPcontract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Dalberio.CSUIS.Inbox;

    /// <summary>
    /// AutoDual generates a dual class interface, so COM clients can bind early or late. The ProgId
    /// is the name they create the object by.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ProgId("DALBERIO.MF.InboxVFP"), ComVisible(true)]
    public class InboxVFP
    {
        /// <summary>
        /// The setters are private, so values come only from the constructor defaults or from the
        /// conversion from CsuisInbox.SeznamZprav.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        public class SeznamZpravVFP
        {
            public string ZpravaId { get; private set; }

            public string RefIdPrenosu { get; private set; }

            public string IC { get; private set; }

            public DateTime ZpravaDatumVytvoreni { get; private set; }

            public DateTime ZpravaDatumPublikace { get; private set; }

            public string ZpravaStatus { get; private set; }

            public string TypDatoveZpravy { get; private set; }

            public string ZpravaNazev { get; private set; }

            public SeznamZpravVFP()
            {
                this.ZpravaId = string.Empty;
                this.RefIdPrenosu = string.Empty;
                this.IC = string.Empty;
                this.ZpravaStatus = string.Empty;
                this.TypDatoveZpravy = string.Empty;
                this.ZpravaNazev = string.Empty;
                // 31 December 9999 marks an unknown date, because a DateTime cannot be null.
                this.ZpravaDatumVytvoreni = new DateTime(9999, 12, 31);
                this.ZpravaDatumPublikace = new DateTime(9999, 12, 31);
            }

            /// <summary>
            /// Copies the string fields as given and parses both date strings with
            /// DateTime.TryParse under the current culture. For example, "2016-03-01T10:15:00"
            /// becomes that date, while an empty or malformed string leaves the 9999 marker.
            /// </summary>
            public static explicit operator SeznamZpravVFP(CsuisInbox.SeznamZprav vstup)
            {
                SeznamZpravVFP res = new SeznamZpravVFP()
                {
                    ZpravaId = vstup.ZpravaId,
                    RefIdPrenosu = vstup.RefIdPrenosu,
                    IC = vstup.IC,
                    ZpravaStatus = vstup.ZpravaStatus,
                    TypDatoveZpravy = vstup.TypDatoveZpravy,
                    ZpravaNazev = vstup.ZpravaNazev,
                    ZpravaDatumVytvoreni = new DateTime(9999, 12, 31),
                    ZpravaDatumPublikace = new DateTime(9999, 12, 31)
                };

                DateTime temp;
                if (DateTime.TryParse(vstup.ZpravaDatumVytvoreni, out temp))
                    res.ZpravaDatumVytvoreni = temp;
                if (DateTime.TryParse(vstup.ZpravaDatumPublikace, out temp))
                    res.ZpravaDatumPublikace = temp;

                return res;
            }

        }

        [ClassInterface(ClassInterfaceType.AutoDual)]
        public class ZpravaZpracovaniVFP
        {
            /// <summary>
            /// Holds the processing detail entries of the message. The conversion operator sets
            /// this from the source's list, and DetailyPocet and Detail read it.
            /// </summary>
            private List<CsuisInbox.ZpravaZpracovani.DetailZpracovani> Detaily;

            public string ZpravaId { get; set; }

            public string RefIdPrenosu { get; set; }

            public string ReferenceTransactionId { get; set; }

            public string SenderIC { get; set; }

            public string SenderSubjectName { get; set; }

            public string Module { get; set; }

            public string IC { get; private set; }

            public string RecipientSubjectName { get; set; }

            public DateTime ZpravaDatumVytvoreni { get; private set; }

            public string StavId { get; set; }

            public string StavTyp { get; set; }

            public string StavNazev { get; set; }

            public string StavPopis { get; set; }

            public string Xml { get; set; }

            public int DetailyPocet
            {
                get
                {
                    return this.Detaily.Count;
                }
            }

            /// <summary>
            /// Returns the detail at a 1-based position. With three entries, poradi 3 reads
            /// Detaily[2], while poradi 4 fails the check and yields a DetailZpracovaniVFP that
            /// holds only its constructor defaults.
            /// </summary>
            public DetailZpracovaniVFP Detail(int poradi)
            {
                DetailZpracovaniVFP res = new DetailZpracovaniVFP();
                if (poradi <= this.Detaily.Count)
                {
                    DateTime temp;
                    // An unparseable timestamp leaves the 9999-12-31 default set by the
                    // DetailZpracovaniVFP constructor.
                    if (DateTime.TryParse(this.Detaily[poradi - 1].Timestamp, out temp))
                        res.Timestamp = temp;
                    res.Komponenta = this.Detaily[poradi - 1].Komponenta;
                    res.ZaznamTyp = this.Detaily[poradi - 1].ZaznamTyp;
                    res.ZaznamText = this.Detaily[poradi - 1].ZaznamText;
                }
                return res;
            }

            /// <summary>
            /// The empty list keeps DetailyPocet at 0 for an object built without conversion, such
            /// as the one DownloadZprava returns when the download fails.
            /// </summary>
            public ZpravaZpracovaniVFP()
            {
                this.Detaily = new List<CsuisInbox.ZpravaZpracovani.DetailZpracovani>();
            }

            /// <summary>
            /// Only ZpravaDatumVytvoreni is parsed from text. Because IC and that date have private
            /// setters, this operator and the constructor are the only places that assign them.
            /// </summary>
            public static explicit operator ZpravaZpracovaniVFP(CsuisInbox.ZpravaZpracovani vstup)
            {
                ZpravaZpracovaniVFP res = new ZpravaZpracovaniVFP()
                {
                    ZpravaId = vstup.ZpravaId,
                    RefIdPrenosu = vstup.RefIdPrenosu,
                    ReferenceTransactionId = vstup.ReferenceTransactionId,
                    StavId = vstup.StavId,
                    StavTyp = vstup.StavTyp,
                    StavNazev = vstup.StavNazev,
                    StavPopis = vstup.StavPopis,
                    Detaily = vstup.Detaily,
                    ZpravaDatumVytvoreni = new DateTime(9999, 12, 31),
                    IC = vstup.IC,
                    RecipientSubjectName = vstup.RecipientSubjectName,
                    SenderIC = vstup.SenderIC,
                    SenderSubjectName = vstup.SenderSubjectName,
                    Module = vstup.Module,
                    Xml = vstup.Xml
                };

                DateTime temp;
                if (DateTime.TryParse(vstup.ZpravaDatumVytvoreni, out temp))
                    res.ZpravaDatumVytvoreni = temp;

                return res;
            }

            [ClassInterface(ClassInterfaceType.AutoDual)]
            public class DetailZpracovaniVFP
            {
                public DateTime Timestamp { get; set; }

                public string Komponenta { get; set; }

                public string ZaznamTyp { get; set; }

                public string ZaznamText { get; set; }

                /// <summary>
                /// Defaults match the list item class: empty strings and the 9999 date marker stand
                /// for a missing entry.
                /// </summary>
                public DetailZpracovaniVFP()
                {
                    this.Timestamp = new DateTime(9999, 12, 31);
                    this.Komponenta = string.Empty;
                    this.ZaznamTyp = string.Empty;
                    this.ZaznamText = string.Empty;
                }
            }
        }

        /// <summary>
        /// One inner inbox serves every call, so the list, message, errors and status read by the
        /// properties below are whatever it last stored.
        /// </summary>
        private CsuisInbox Inbox { get; set; }

        public string IC { get; set; }

        public string SubjectName { get; set; }

        public string PersonalName { get; set; }

        public string Email { get; set; }

        public string UserID { get; set; }

        public string PasswordWeb { get; set; }

        public string UrlPortal { get; set; }

        public int SetProxy { get; set; }

        public string UrlProxy { get; set; }

        public string UserProxy { get; set; }

        public string PasswordProxy { get; set; }

        public string DomainProxy { get; set; }

        public int TimeOut { get; set; }

        /// <summary>
        /// Builds a new SendStatusVFP on every read. Its SendOK is true only when the download
        /// status has neither an Error nor a Status text.
        /// </summary>
        public NactiVykazVFP.SendStatusVFP LastDownloadStatus
        {
            get
            {
                return new NactiVykazVFP.SendStatusVFP(Inbox.LastDownloadStatus);
            }
        }

        public string LastSoap
        {
            get
            {
                return Inbox.LastSoap;
            }
        }

        /// <summary>
        /// Counts the inner inbox's list, which ZpravaInfo indexes from 1.
        /// </summary>
        public int PocetZPrav
        {
            get
            {
                return Inbox.Seznam.Count;
            }
        }

        public string ChybaId
        {
            get
            {
                return Inbox.ChybaId;
            }
        }

        public string ChybaText
        {
            get
            {
                return Inbox.ChybaText;
            }
        }

        public InboxVFP()
        {
            this.Inbox = new CsuisInbox();
        }

        /// <summary>
        /// Set the four identity properties before calling, because each call copies them onto the
        /// inner inbox. The return value of CsuisInbox.DownloadSeznam is passed back unchanged.
        /// </summary>
        public int DownloadSeznam(DateTime datumOd, DateTime datumDo)
        {
            this.Inbox.IC = IC;
            this.Inbox.SubjectName = SubjectName;
            this.Inbox.PersonalName = PersonalName;
            this.Inbox.Email = Email;

            return Inbox.DownloadSeznam(UserID, PasswordWeb, UrlPortal, datumOd, datumDo, SetProxy, UrlProxy, UserProxy, PasswordProxy, DomainProxy, TimeOut);
        }

        public SeznamZpravVFP ZpravaInfo(int poradi)
        {
            // Positions are 1-based. With five messages, poradi 5 converts Seznam[4], and poradi 6
            // returns an empty SeznamZpravVFP with blank strings and 9999 dates.
            if (poradi > this.Inbox.Seznam.Count) return new SeznamZpravVFP();
            else return (SeznamZpravVFP)this.Inbox.Seznam[poradi - 1];
        }

        public ZpravaZpracovaniVFP DownloadZprava(string ZpravaId)
        {
            this.Inbox.IC = IC;
            this.Inbox.SubjectName = SubjectName;
            this.Inbox.PersonalName = PersonalName;
            this.Inbox.Email = Email;

            // On failure an empty ZpravaZpracovaniVFP is returned: zero details, null strings and
            // a creation date of DateTime's default value, because its constructor sets none of
            // them.
            if (Inbox.DownloadZprava(ZpravaId, UserID, PasswordWeb, UrlPortal, SetProxy, UrlProxy, UserProxy, PasswordProxy, DomainProxy, TimeOut))
                return (ZpravaZpracovaniVFP)Inbox.Zprava;
            else return new ZpravaZpracovaniVFP();
        }

        public ZpravaZpracovaniVFP ReadZpravaFromFile(string ZpravaFile)
        {
            this.Inbox.IC = IC;
            this.Inbox.SubjectName = SubjectName;
            this.Inbox.PersonalName = PersonalName;
            this.Inbox.Email = Email;

            // Parses a saved message file through the inner inbox and converts it the same way as
            // a downloaded message.
            return (ZpravaZpracovaniVFP)this.Inbox.ParseZpravaFromFile(ZpravaFile);
        }
    }
}
