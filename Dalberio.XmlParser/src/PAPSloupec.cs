/*
 * Holds six string properties that callers set and read, with no defaults, checks or logic of its
 * own.
 */
namespace Dalberio.XmlParser
{
    public class PAPSloupec
    {
        public string cTabulka { get; set;}
        public string cKonstrain { get; set; }
        public string cColumn { get; set; }
        public string cHodnota { get; set; }
        public string cCast { get; set; }
        public string cSloupec { get; set; }
    }
}
