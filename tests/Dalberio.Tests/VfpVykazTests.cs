/*
 * Builds a PKP4 report from two rows through VfpVykaz and NactiVykazVFP, then reads the written
 * XML back to check the record type, row numbers, two-decimal values and program comment. The
 * second test runs XmlValid with the xsd folder next to the test assembly on three inputs: that
 * output, a copy with EnvelopeBody removed, and a file that does not exist. It expects an empty
 * string only for the first.
 */
namespace Dalberio.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using VFPcontract;
    using Xunit;

    /// <summary>
    /// A PKP report built from rows that the host gives, and the schema check of the files.
    /// </summary>
    public class VfpVykazTests
    {
        private static readonly string Xsd = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "xsd") + Path.DirectorySeparatorChar;

        private static NactiVykazVFP.SeznamXML1 Pkp4(string outputFile)
        {
            var host = new NactiVykazVFP { ProgramName = "Test", PersonId = "P1", PersonName = "Jan Novák", Email = "jan@obec.cz", PhoneNumber1 = "777 555 666" };
            var vykaz = new VfpVykaz();
            vykaz.NewVykaz("PKP4");
            vykaz.NewRadek("HV", "A.II.3", 250.40m, 100);
            // The second amount is a double, 12.0, and must still come out as 12.00, like the
            // decimal 250.40.
            vykaz.NewRadek("HV", "B.I.12", 12.0, 0);
            return vykaz.FinalVykaz(host, "Obec Příkladov", new DateTime(2025, 12, 31), new DateTime(2026, 2, 1), "00054321", "", 1, "Jan Novák", "777555666", "jan@obec.cz", outputFile);
        }

        [Fact]
        public void Pkp4FromTwoRowsIsWrittenWithItsRecordType()
        {
            using (var files = new TestFiles())
            {
                var seznam = Pkp4(files.InDir("pkp4.xml"));

                Assert.Equal("073", seznam.Kod);
                Assert.Equal(32, seznam.Guid.Length);
                XNamespace ns = "urn:cz:isvs:micr:schemas:PKP:Cast4:v1";
                var doc = XDocument.Load(seznam.FullName);
                var rows = doc.Descendants(ns + "Radek").ToList();
                Assert.Equal(new[] { "A.II.3", "B.I.12" }, rows.Select(r => r.Element(ns + "PolozkaCislo").Value));
                Assert.Equal(new[] { "250.40", "12.00" }, rows.Select(r => r.Element(ns + "ObdobiBezne").Value));
                // The comment text is built from the host's ProgramName, here Test.
                Assert.Contains(doc.Root.Nodes().OfType<XComment>(), c => c.Value == "Vytvořeno v programu Test");
            }
        }

        [Fact]
        public void XmlValidPassesTheOwnOutputAndNamesTheFaultOfABrokenFile()
        {
            using (var files = new TestFiles())
            {
                var seznam = Pkp4(files.InDir("pkp4.xml"));
                var host = new NactiVykazVFP();
                string chyby = host.XmlValid(seznam.FullName, Xsd, false);
                Assert.True(chyby.Length == 0, chyby);

                var doc = XDocument.Load(seznam.FullName);
                doc.Root.Elements().First(e => e.Name.LocalName == "EnvelopeBody").Remove();
                doc.Save(files.InDir("broken.xml"));
                Assert.Contains("EnvelopeBody", host.XmlValid(files.InDir("broken.xml"), Xsd, false));

                // A missing file is reported in the returned text with a message containing
                // neexistuje, not thrown.
                Assert.Contains("neexistuje", host.XmlValid(files.InDir("none.xml"), Xsd, false));
            }
        }
    }
}
