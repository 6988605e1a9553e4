namespace Dalberio.Tests
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Dalberio.MF.Core;
    using VFPcontract;
    using Xunit;

    /// <summary>
    /// Report XML -> F_Elmelin (Dalberio.XmlParser, XmlParserVFP) -> report XML (VykazyDataContract, NactiVykazVFP.FElmelinToXml),
    /// as the host calls them.
    /// </summary>
    public static class RoundTrip
    {
        /// <summary>
        /// An IISSP message around the report body, from the subject 00012345 "Obec Příkladov".
        /// </summary>
        public static string Envelope(string recordType, string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<msg:Envelope xmlns:msg=\"urn:cz:mfcr:iissp:schemas:Messaging:v1\" xmlns:cus=\"urn:cz:mfcr:iissp:schemas:Cus:v1\" xmlns:iissp=\"urn:cz:mfcr:iissp:schemas:Common:v1\" xmlns:stm=\"urn:cz:isvs:micr:schemas:StatementTypes:v1\">"
                + "<msg:EnvelopeHeader><iissp:TransactionId>0123456789abcdef0123456789abcdef</iissp:TransactionId>"
                + "<msg:Sender><iissp:SubjektICO>00012345</iissp:SubjektICO><iissp:SubjectName>Obec Příkladov</iissp:SubjectName></msg:Sender></msg:EnvelopeHeader>"
                + "<msg:EnvelopeBody><cus:Message><cus:MessageHeader><cus:DateTimeCreated>2026-01-20T10:15:00</cus:DateTimeCreated>"
                + "<cus:RecordType>" + recordType + "</cus:RecordType></cus:MessageHeader><cus:MessageBody>" + body
                + "</cus:MessageBody></cus:Message></msg:EnvelopeBody></msg:Envelope>";
        }

        /// <summary>
        /// The accounting header of the reports, as Dalberio.XmlParser reads it.
        /// </summary>
        public const string Hlavicka = "<VykazHlavicka><stm:DatumSestaveni>2026-01-20</stm:DatumSestaveni><stm:DatumVykaz>2025-12-31</stm:DatumVykaz>"
            + "<stm:SubjektICO>00012345</stm:SubjektICO><stm:FinancniCastkaRad>1</stm:FinancniCastkaRad><stm:FinancniCastkaMena>CZK</stm:FinancniCastkaMena></VykazHlavicka>";

        /// <summary>
        /// The message files that the report gives after the trip both ways.
        /// </summary>
        public static List<XDocument> Run(TestFiles files, string reportXml)
        {
            string xml = files.InDir("vstup.xml");
            File.WriteAllText(xml, reportXml);
            string f = files.InDir("f_elmelin.txt");
            var parser = new XmlParserVFP { cLogFile = files.InDir("f_elmelin.log") };
            Assert.True(parser.ParseXmlToData(xml, f, false, false, false, Parser.DelkaRadku), parser.cErr);

            var host = new NactiVykazVFP { PersonId = "P1", PersonName = "Jan Novák", Email = "jan@obec.cz", PhoneNumber1 = "777555666", ProgramName = "Test" };
            Assert.True(host.FElmelinToXml(f, Path.Combine(files.Dir, "out") + Path.DirectorySeparatorChar));
            return Enumerable.Range(1, host.PocetSouboru).Select(i => XDocument.Load(host.SeznamSouboru(i).FullName)).ToList();
        }

        /// <summary>
        /// The values of the elements with this local name, in document order.
        /// </summary>
        public static string[] Values(XDocument doc, string localName)
        {
            return doc.Descendants().Where(e => e.Name.LocalName == localName).Select(e => e.Value).ToArray();
        }
    }
}
