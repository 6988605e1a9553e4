/*
 * Plain data holder for one line: Parser.ParseLine pads the line to 355 characters and copies
 * fixed column slices into the string members without trimming, so overlapping members such as
 * IdUk, PartnerIc and LikvidDat hold the same text; Parser.ParseFile then sets RadekPoradi.
 */
namespace Dalberio.MF.Core
{
    /// <summary>
    /// One record of an F_Elmelin file as Parser reads it: the H members come from the report's HLAV
    /// line, the others from the record's own line. Md and Dal are signed amounts.
    /// </summary>
    public class VetaF
    {
        /// <summary>
        /// Columns 11-13 of the record's own line; on a data line this is data text, not a chapter.
        /// </summary>
        public string HKap { get; set; }
        public string HDatVyk { get; set; }
        public string HDatSest { get; set; }
        public string HIdICO { get; set; }
        public string HIdCOJ { get; set; }
        public string HNazev { get; set; }
        public string HGuid { get; set; }
        public string HDatOd { get; set; }
        public string HDatDo { get; set; }
        public string HMena { get; set; }
        public string HRad { get; set; }
        public string Ico { get; set; }
        /// <summary>
        /// Parser sets this to an empty string, as it does Zj, KdtKap, Prg2Kap2, SNar, Cprf, DruhRo
        /// and IdentNarok.
        /// </summary>
        public string KdtCuc { get; set; }
        public string PrgKap { get; set; }
        public string Poradi { get; set; }
        public string Kod { get; set; }
        public string Rezim { get; set; }
        public string Rad { get; set; }
        public string Dat { get; set; }
        /// <summary>
        /// Columns 20-23, untrimmed; ParseFile compares Kv1.Trim() with the requested report code.
        /// </summary>
        public string Kv1 { get; set; }
        /// <summary>
        /// "HLAV", "KONT" or "CMNT" in columns 24-27 make ParseLine set Md and Dal to 0.
        /// </summary>
        public string Kv2 { get; set; }
        public string IdUk { get; set; }
        public string Nastroj { get; set; }
        public string Zdroj { get; set; }
        public string Cprf { get; set; }
        public string DruhRo { get; set; }
        public string IdF { get; set; }
        public string ZnMd { get; set; }
        /// <summary>
        /// Columns 45-57 read as hundredths and signed by ZnMd: "-" with "0000000012345" gives
        /// -123.45; blank or unreadable text gives 0.
        /// </summary>
        public decimal Md { get; set; }
        public string ZnDal { get; set; }
        /// <summary>
        /// Same reading as Md, over ZnDal and columns 59-71.
        /// </summary>
        public decimal Dal { get; set; }
        public string Zj { get; set; }
        public string KdtKap { get; set; }
        public string Prg2Kap2 { get; set; }
        public string SNar { get; set; }
        public string CNar { get; set; }
        public string Ucel { get; set; }
        public string VV { get; set; }
        public string Text { get; set; }
        public string PartnerIc { get; set; }
        public string SplDatum { get; set; }
        public string Cinnost { get; set; }
        public string Titul { get; set; }
        public string IntDokl { get; set; }
        public string PopisPol { get; set; }
        public string PsObr { get; set; }
        public string Banka { get; set; }
        public string Predcis { get; set; }
        public string MenaKod { get; set; }
        public string MenaKod21 { get; set; }
        public string BUcet { get; set; }
        public string IdentNarok { get; set; }
        public string UkazatelNazev { get; set; }
        public string BBankaCV { get; set; }
        public string BUcetCV { get; set; }
        public string LikvidDat { get; set; }
        public string LikvidPoc { get; set; }
        public string Sloupec { get; set; }
        public string PapPartAP { get; set; }
        public string PapPartTR { get; set; }
        public string DatGR { get; set; }
        public string DatPln { get; set; }
        public string Nastroj2 { get; set; }
        public string PorRad { get; set; }
        /// <summary>
        /// 1-based line number in the file; blank lines are counted but yield no record, so numbers
        /// can skip.
        /// </summary>
        public int RadekPoradi { get; set; }
    }
}
