namespace Dalberio.MF.Core
{
    /// <summary>
    /// One written message file. PartCount, PartNumber and SequenceID are set for the parts of a
    /// split PAP message.
    /// </summary>
    public class SeznamXML
    {
        public string Kod { get; set; }
        public string KompletCesta { get; set; }
        public string KompletCestaXm6 { get; set; }
        public bool NactenoOk { get; set; }
        public string DatumVykaz { get; set; }
        public string ICO { get; set; }
        public string NazevOrg { get; set; }
        public string GuidZpravy { get; set; }
        public int PartCount { get; set; }
        public int PartNumber { get; set; }
        public string SequenceID { get; set; }
    }
}
