namespace VFPcontract
{
    public class VfpXmlImport
    {
        bool XP()
        {
            XmlParserVFP axp = new XmlParserVFP();
            // A new parser is made per call; its result passes straight through.
            return axp.ParseXmlToData("", "", false, false, false, 355);
        }
    }
}
