/*
 * Converts three balance rows with RozvahaConvert into a report body, wraps the body in an IISSP
 * message with CreateISSPMess and loads the resulting XML. It then uses XPath to check where the
 * item codes, amounts, report date and record type end up.
 */
namespace Dalberio.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using Dalberio.MF.Core;
    using Dalberio.MF.Vykazy;
    using Xunit;

    public class ConverterTests
    {
        /// <summary>
        /// All rows share the IČO and the Kv1 value; only Kv2, IdUk and the MD amount vary.
        /// </summary>
        private static VetaF Veta(string kv2, string idUk, decimal md)
        {
            return new VetaF { Ico = "00012345", Kv1 = "8801", Kv2 = kv2, IdUk = idUk, Md = md };
        }

        [Fact]
        public void RozvahaInAnEnvelopeCarriesRowCodesAndAmounts()
        {
            // The assertions expect both A100 rows to make one asset row, A.I.1. The 000101 amount
            // (1500.50) goes to ObdobiBezneBrutto and the 000104 amount (1000) goes to
            // ObdobiMinule. C100 becomes liability row C.I.1. with 1375.75.
            var rows = new List<VetaF> { Veta("A100", "000101", 1500.50m), Veta("A100", "000104", 1000m), Veta("C100", "000101", 1375.75m) };
            // Dates are given as ddMMyyyy; the test expects 31122025 to come out as 2025-12-31.
            var header = new IHlVykaz { DatumSestaveni = "20012026", DatumVykaz = "31122025", ICO = "00012345", Rad = "J", Mena = "CZK", Kapitola = "   " };
            var soap = new IISSPSoapXML
            {
                HTransactionId = "0123456789abcdef0123456789abcdef",
                HSender = new IISSPHlaSubject { ICO = "00012345", SubjectName = "Obec", PersonId = "P1", FaxTelefons = new string[0] },
                HRecepient = new IISSPHlaSubject { ICO = "00006947", Module = "CSUIS" },
                TRecordTypeMsg = "001",
                TBody = new RozvahaConvert().RozvahaToXML(rows, header)
            };

            var xml = new XmlDocument();
            xml.LoadXml(new CreateISSPMess().ISSPMessToXML(soap, false));

            var ns = new XmlNamespaceManager(xml.NameTable);
            ns.AddNamespace("r", "urn:cz:isvs:micr:schemas:Rozvaha:v1");
            XmlNode aktivum = xml.SelectSingleNode("//r:Aktiva/r:Radek", ns);
            Assert.Equal("A.I.1.", aktivum.SelectSingleNode("r:PolozkaCislo", ns).InnerText);
            Assert.Equal(1500.50m, XmlConvert.ToDecimal(aktivum.SelectSingleNode("r:ObdobiBezneBrutto", ns).InnerText));
            Assert.Equal(1000m, XmlConvert.ToDecimal(aktivum.SelectSingleNode("r:ObdobiMinule", ns).InnerText));
            XmlNode pasivum = xml.SelectSingleNode("//r:Pasiva/r:Radek", ns);
            Assert.Equal("C.I.1.", pasivum.SelectSingleNode("r:PolozkaCislo", ns).InnerText);
            Assert.Equal(1375.75m, XmlConvert.ToDecimal(pasivum.SelectSingleNode("r:ObdobiBezne", ns).InnerText));
            // Only the first ten characters are compared, so any time or zone part after the date
            // does not matter.
            Assert.Equal("2025-12-31", xml.SelectSingleNode("//r:VykazHlavicka/*[local-name()='DatumVykaz']", ns).InnerText.Substring(0, 10));
            Assert.Equal("001", xml.SelectSingleNode("//*[local-name()='RecordType']").InnerText);
        }
    }
}
