/*
 * Creates an XmlParserVFP, calls ParseXmlToData with two empty strings and three false flags, and
 * returns its boolean result.
 */
namespace VFPcontract
{
    public class VfpXmlImport
    {
        bool ParseXml()
        {
            XmlParserVFP loParser = new XmlParserVFP();
            return loParser.ParseXmlToData("", "", false, false, false, Dalberio.MF.Core.Parser.DelkaRadku);
        }
    }
}
