/*
 * Describes one column of a fixed-width record layout: its 1-based inclusive start and end
 * positions, its length, a short code and a text description, as XmlBase fills them in.
 */
namespace Dalberio.XmlParser
{
    public class HeaderF_ElmelinDef
    {
        public int PoziceStart { get; set; }
        public int PoziceEnd { get; set; }
        public int Delka { get; set; }
        public string Kod { get; set; }
        public string Obsah { get; set; }

        public interface IHeaderF_ElmelinDef
        {
            int Delka { get; set; }
            string Kod { get; set; }
            string Obsah { get; set; }
            int PoziceEnd { get; set; }
            int PoziceStart { get; set; }
        }
    }
}
