/*
 * Holds one record's fields as strings: header fields whose names start with H, and body fields
 * for the data lines. A few setters normalise the value as it is stored. The header fields are
 * right-aligned with spaces to a fixed width, Kv2 is zero-padded to 4, and Md and Dal are
 * zero-padded to 13. Those setters keep the value in the internal lc fields, which code in the
 * same assembly can also read or write directly, skipping the padding.
 */
using System;

namespace Dalberio.XmlParser
{
    public class VetaF
    {
        public int RadekPoradi { get; set; }
        // POMOCNE FIELDS
        internal string lcHKap = String.Empty;
        internal string lcHDatVyk = String.Empty;
        internal string lcHDatSest = String.Empty;
        internal string lcHIdICO = String.Empty;
        internal string lcHIdCOJ = String.Empty;
        internal string lcHNazev = String.Empty;
        internal string lcIco = String.Empty;
        internal string lcKdtCuc = String.Empty;
        internal string lcPrgKap = String.Empty;
        internal string lcPoradi = String.Empty;
        internal string lcKod = String.Empty;
        internal string lcRezim = String.Empty;
        internal string lcRad = String.Empty;
        internal string lcDat = String.Empty;
        internal string lcKv1 = String.Empty;
        internal string lcKv2 = String.Empty;
        internal string lcIdUk = String.Empty;
        internal string lcNastroj = String.Empty;
        internal string lcZdroj = String.Empty;
        internal string lcCprf = String.Empty;
        internal string lcDruhRo = String.Empty;
        internal string lcIdF = String.Empty;
        internal string lcZnMd = String.Empty;
        internal string lcMd = String.Empty;
        internal string lcZnDal = String.Empty;
        internal string lcD = String.Empty;
        internal string lcZj = String.Empty;
        internal string lcKdtKap = String.Empty;
        internal string lcPrg2Kap2 = String.Empty;
        internal string lcSNar = String.Empty;
        internal string lcCNar = String.Empty;
        internal string lcUcel = String.Empty;
        internal string lcText = String.Empty;
        internal string lcPartnerIc = String.Empty;
        internal string lcSplDatum = String.Empty;
        internal string lcIntDokl = String.Empty;
        internal string lcPopisPol = String.Empty;
        internal string lcPsObr = String.Empty;
        internal string lcBanka = String.Empty;
        internal string lcPredcis = String.Empty;
        internal string lcMenaKod = String.Empty;
        internal string lcBUcet = String.Empty;
        internal string lcIdentNarok = String.Empty;
        internal string lcUkazatelNazev = String.Empty;

        /// <summary>
        /// The header widths 3, 8, 8, 10, 10 and 60 match the KAPITOLA, DATVYK, DATSEST, MID-IČO,
        /// ID-ČOJ and NAZEV columns that XmlBase lays out. Longer values are stored whole, not cut.
        /// Setting null throws NullReferenceException.
        /// </summary>
        public string HKap { get { return lcHKap; } set { lcHKap = value.PadLeft(3, ' '); } }
        public string HDatVyk { get { return lcHDatVyk; } set { lcHDatVyk = value.PadLeft(8, ' '); } }
        public string HDatSest { get { return lcHDatSest; } set { lcHDatSest = value.PadLeft(8, ' '); } }
        public string HIdICO { get { return lcHIdICO; } set { lcHIdICO = value.PadLeft(10, ' '); } }
        public string HIdCOJ { get { return lcHIdCOJ; } set { lcHIdCOJ = value.PadLeft(10, ' '); } }
        public string HNazev { get { return lcHNazev; } set { lcHNazev = value.PadLeft(60, ' '); } }
        /// <summary>
        /// The auto-properties from here on start as null, whereas the padded properties return an
        /// empty string until they are set.
        /// </summary>
        public string Ico { get; set; }
        public string KdtCuc { get; set; }
        public string PrgKap { get; set; }
        public string Poradi { get; set; }
        public string Kod { get; set; }
        public string Rezim { get; set; }
        public string Rad { get; set; }
        public string Dat { get; set; }
        public string Kv1 { get; set; }
        /// <summary>
        /// Zero-padded on the left, so "1" is stored as "0001".
        /// </summary>
        public string Kv2 { get { return lcKv2; } set { lcKv2 = value.PadLeft(4, '0'); } }
        public string IdUk { get; set; }
        public string Nastroj { get; set; }
        public string Zdroj { get; set; }
        public string Cprf { get; set; }
        public string DruhRo { get; set; }
        public string IdF { get; set; }
        public string ZnMd { get; set; }
        /// <summary>
        /// Thirteen characters, the same width UprNumString produces after its sign. For example,
        /// "123.45" is stored as "0000000123.45".
        /// </summary>
        public string Md { get { return lcMd; } set { lcMd = value.PadLeft(13, '0'); } }
        public string ZnDal { get; set; }
        /// <summary>
        /// The value is kept in lcD, not in a field named after Dal.
        /// </summary>
        public string Dal { get { return lcD; } set { lcD = value.PadLeft(13, '0'); } }
        public string Zj { get; set; }
        public string KdtKap { get; set; }
        public string Prg2Kap2 { get; set; }
        public string SNar { get; set; }
        public string CNar { get; set; }
        public string Ucel { get; set; }
        public string Text { get; set; }
        public string PartnerIc { get; set; }
        public string SplDatum { get; set; }
        public string IntDokl { get; set; }
        public string PopisPol { get; set; }
        public string PsObr { get; set; }
        public string Banka { get; set; }
        public string Predcis { get; set; }
        public string MenaKod { get; set; }
        public string BUcet { get; set; }
        public string IdentNarok { get; set; }
        public string UkazatelNazev { get; set; }
    }

}
