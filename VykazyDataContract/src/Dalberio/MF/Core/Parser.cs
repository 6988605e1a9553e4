using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Dalberio.MF.Core
{
    /// <summary>
    /// Reads an F_Elmelin file (fixed-width text in code page 1250, as Dalberio.XmlParser's XmlBase
    /// writes it) into VetaF records, one record per non-empty line, in file order.
    /// </summary>
    /// <remarks>
    /// Every line is padded to <see cref="DelkaRadku"/> and cut into the columns of the data line;
    /// the columns overlap, because each report uses the fixed positions for its own fields and each
    /// member is the slice one of the converters reads. The H members are the header columns of the
    /// same line: on the HLAV line they are the report header, on a data line they are what that line
    /// holds there (the 005 converter reads the decision date of its 0020 line as HDatSest). The
    /// group key of DataQueries.DataFGrupSumMdD covers every column except 44-71, so lines that differ
    /// only in the amounts (Dalberio.XmlParser continues an amount too big for 13 digits on a copy of
    /// the line) are summed; Text and the H members overlap the amounts and are not part of the key.
    /// Members that no writer and no converter uses (KdtCuc, Zj, KdtKap, Prg2Kap2, SNar, Cprf, DruhRo,
    /// IdentNarok) are empty strings.
    /// </remarks>
    public class Parser
    {
        /// <summary>Length of a data line (Dalberio.XmlParser: liDelkaRadku 355).</summary>
        public const int DelkaRadku = 355;

        private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        private readonly string fileName;
        private readonly string kodVykazu;

        /// <param name="fileName">The F_Elmelin file.</param>
        /// <param name="x">Report code (Kv1, e.g. "8801") whose records are kept; empty keeps every
        /// record. Every caller passes "".</param>
        public Parser(string fileName, string x)
        {
            this.fileName = fileName;
            this.kodVykazu = (x ?? string.Empty).Trim();
            this.TypDokumentu = this.kodVykazu;
        }

        /// <summary>
        /// Report codes (Kv1) of the HLAV lines read, comma-separated; before ParseFile, or when the
        /// file has no HLAV line, the code given to the constructor.
        /// </summary>
        public string TypDokumentu { get; set; }

        public List<VetaF> ParseFile()
        {
            List<VetaF> lsVety = new List<VetaF>();
            int liRadek = 0;
            foreach (string lcLine in File.ReadLines(this.fileName, Encoding.GetEncoding(1250)))
            {
                liRadek++;
                // Ctrl-Z is the DOS end-of-file mark.
                string lcRadek = lcLine.TrimEnd('\r', '\n', '\x1A');
                if (lcRadek.Trim().Length == 0)
                {
                    continue;
                }

                VetaF loVeta = ParseLine(lcRadek);
                loVeta.RadekPoradi = liRadek;
                if (this.kodVykazu.Length == 0 || loVeta.Kv1.Trim() == this.kodVykazu)
                {
                    lsVety.Add(loVeta);
                }
            }

            List<string> lsKody = lsVety.Where(v => v.Kv2 == "HLAV").Select(v => v.Kv1.Trim()).Distinct().ToList();
            if (lsKody.Count > 0)
            {
                this.TypDokumentu = string.Join(", ", lsKody);
            }

            return lsVety;
        }

        /// <summary>
        /// One line into a record (0-based columns). The kind of line is in columns 24-27 (Kv2):
        /// "HLAV" header, "KONT" contact, "CMNT" comment, anything else data.
        /// </summary>
        public static VetaF ParseLine(string lcLine)
        {
            string r = (lcLine ?? string.Empty).PadRight(DelkaRadku);
            VetaF v = new VetaF
            {
                // Header columns: SetHeaderFElmelinStru and XmlBase.cs:665-704.
                HKap = r.Substring(11, 3),
                HMena = r.Substring(14, 3),
                HRad = r.Substring(17, 1),
                HDatVyk = r.Substring(28, 8),
                HDatSest = r.Substring(36, 8),
                HIdICO = r.Substring(44, 10),
                HIdCOJ = r.Substring(54, 10),
                HNazev = r.Substring(64, 60),
                HGuid = r.Substring(134, 32),
                HDatOd = r.Substring(185, 8),       // 021: DatumOd; PKP1: employee count
                HDatDo = r.Substring(193, 8),

                // Data line: GetRadekData and the per-report writers of Dalberio.XmlParser.
                Ico = r.Substring(0, 8),
                KdtCuc = string.Empty,
                PrgKap = r.Substring(8, 6),         // HLAV: entity type (3) + chapter (3)
                Poradi = r.Substring(8, 5),         // line number or "CISLO"
                Cinnost = r.Substring(8, 1),        // 017-020
                Titul = r.Substring(9, 1),          // 017-020
                Kod = r.Substring(13, 1),           // 004 E: GetABCCislo
                Rezim = r.Substring(14, 1),         // "N"
                Rad = r.Substring(15, 1),           // periodicity
                Dat = r.Substring(16, 4),           // DDMM of the report date
                Kv1 = r.Substring(20, 4),           // report code (8801, ...)
                Kv2 = r.Substring(24, 4),           // row / part code, HLAV, KONT, CMNT
                IdUk = r.Substring(28, 8),
                PsObr = r.Substring(28, 2),         // 021: OU, PS, KS, CM
                PartnerIc = r.Substring(28, 8),     // 017-020
                LikvidDat = r.Substring(28, 8),     // 022
                Banka = r.Substring(30, 4),         // 021
                BBankaCV = r.Substring(30, 4),      // 021 key
                Nastroj = r.Substring(36, 2),       // PAP column code
                Sloupec = r.Substring(36, 4),       // PAP/PKP column, 062 source with MenaKod
                LikvidPoc = r.Substring(36, 4),     // 022
                Zdroj = r.Substring(36, 7),
                SplDatum = r.Substring(36, 8),
                Text = r.Substring(36, 59),         // text chunks of 59 characters
                MenaKod = r.Substring(40, 3),       // 022 currency; PAP XIV influence at 41
                IdF = r.Substring(43, 1),           // 004 K/L
                ZnMd = r.Substring(44, 1),
                Md = Castka(r.Substring(44, 1), r.Substring(45, 13)),
                ZnDal = r.Substring(58, 1),
                Dal = Castka(r.Substring(58, 1), r.Substring(59, 13)),
                Zj = string.Empty,
                KdtKap = string.Empty,
                Prg2Kap2 = string.Empty,
                SNar = string.Empty,
                Cprf = string.Empty,
                DruhRo = string.Empty,
                IntDokl = r.Substring(72, 16),
                Predcis = r.Substring(72, 6),       // account prefix
                BUcet = r.Substring(78, 10),        // account number
                BUcetCV = r.Substring(72, 16),      // 021 key
                PapPartAP = r.Substring(72, 8),
                PapPartTR = r.Substring(80, 8),
                DatGR = r.Substring(80, 8),
                CNar = r.Substring(85, 2),          // 108: IdKRK = CNar + Ucel
                Ucel = r.Substring(87, 8),
                MenaKod21 = r.Substring(88, 3),     // 021
                DatPln = r.Substring(88, 8),
                PopisPol = r.Substring(92, 60),
                PorRad = r.Substring(95, 3),        // PAP/PKP row number
                VV = r.Substring(96, 1),
                Nastroj2 = r.Substring(97, 2),      // name = Nastroj2[1] + UkazatelNazev
                IdentNarok = string.Empty,
                UkazatelNazev = r.Substring(99)
            };

            switch (v.Kv2)
            {
                case "HLAV":   // 44-63 hold the unit ids, not amounts.
                case "KONT":   // Contact: the converters read name, e-mail and phone at
                               // UkazatelNazev 35, 75 and 125 (columns 134, 174, 224), where
                               // Dalberio.XmlParser's XmlBase writes them.
                case "CMNT":   // No amounts; NactiVykF2 leaves comment lines out.
                    v.Md = 0m;
                    v.Dal = 0m;
                    break;
            }

            return v;
        }

        /// <summary>
        /// Inverse of Dalberio.XmlParser's UpravaRetezce.UprNumString: a sign and 13 digits in hundredths
        /// ("-0000000012345" is -123.45). A value written with a decimal separator is read as written;
        /// blanks and anything else give 0.
        /// </summary>
        private static decimal Castka(string lcZnamenko, string lcCislo)
        {
            string s = lcCislo.Trim();
            decimal d;
            if (s.Length == 0)
            {
                return 0m;
            }

            if (s.All(c => c >= '0' && c <= '9'))
            {
                d = decimal.Parse(s, NumberStyles.None, Invariant) * 0.01m;
            }
            else if (!decimal.TryParse(s.Replace(',', '.'), NumberStyles.AllowDecimalPoint, Invariant, out d))
            {
                return 0m;
            }

            return lcZnamenko == "-" ? -d : d;
        }
    }
}
