/*
 * Holds five string identifiers for one record and has no behaviour of its own.
 */
namespace Dalberio.MF.Vykazy
{
    public class InformixInfo
    {
        public string GuidID { get; set; }
        public string TransactionID { get; set; }
        public string PersonalID { get; set; }
        public string ICO { get; set; }
        public string Tag { get; set; }
    }
}
