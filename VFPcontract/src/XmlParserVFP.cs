/*
 * Exposes the inherited XmlBase parser to COM under its own ProgId, with no members of its own.
 */
namespace VFPcontract
{
    using System.Runtime.InteropServices;
    using Dalberio.MF.Core;
    using Dalberio.MF.Vykazy;
    using Dalberio.XmlParser;

    [ClassInterface(ClassInterfaceType.AutoDual), ProgId("DALBERIO.MF.NactiXmlParserVFP"), ComVisible(true)]
    public class XmlParserVFP:XmlBase
    {
    }
}
