namespace Dalberio.MF.Vykazy
{
    /// <summary>
    /// Header of one report as read from its HLAV and KONT lines: dates as DDMMYYYY text, Rad is
    /// the order letter (J, T, M).
    /// </summary>
    public class IHlVykaz
    {
        public string DatumSestaveni { get; set; }
        public string DatumVykaz { get; set; }
        public string Kapitola { get; set; }
        public string ICO { get; set; }
        public string GuId { get; set; }
        public string DatOd { get; set; }
        public string DatDo { get; set; }
        public string Mena { get; set; }
        public string Rad { get; set; }
        public string OsobaKontaktniJmeno { get; set; }
        public string OsobaKontaktniEmail { get; set; }
        public string OsobaKontaktniTelefon { get; set; }
    }
}
