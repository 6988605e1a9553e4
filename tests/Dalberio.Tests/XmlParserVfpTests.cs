/*
 * Tests the COM parser class that turns report XML into fixed-width F_Elmelin text, plus the
 * report code list and the RegEx3 pattern helpers. Each parser test gets a scratch directory from
 * TestFiles, which its using block disposes. ParseToF runs a parse into that directory and reads
 * the result back as lines. The assertions then check fields by character offset. A failed parse
 * shows up through cErr and the log file instead of an exception.
 */
namespace Dalberio.Tests
{
    using System.IO;
    using System.Linq;
    using Dalberio.MF.Core;
    using VFPcontract;
    using Xunit;

    /// <summary>
    /// Report XML -> F_Elmelin text through the COM class that the FoxPro host calls.
    /// </summary>
    public class XmlParserVfpTests
    {
        /// <summary>
        /// The log path is set before parsing, and cErr is the assertion message, so a failed parse
        /// reports the parser's own error text. Lines are produced at Parser.DelkaRadku characters.
        /// </summary>
        private static string[] ParseToF(TestFiles files, string xml)
        {
            var parser = new XmlParserVFP();
            string outFile = files.InDir("out.txt");
            parser.cLogFile = files.InDir("out.log");
            Assert.True(parser.ParseXmlToData(xml, outFile, false, false, false, Parser.DelkaRadku), parser.cErr);
            // The output is read as code page 1250 so that Czech text such as "Příkladov" matches
            // the expected strings.
            return File.ReadAllLines(outFile, TestFiles.Cp1250);
        }

        [Fact]
        public void RozvahaGivesHeaderCommentAndDataLines()
        {
            using (var files = new TestFiles())
            {
                string[] lines = ParseToF(files, TestFiles.Data("rozvaha.xml"));

                // The first line is the header record, marked by HLAV after report code 8801. Its
                // dates are written as ddMMyyyy at offsets 28 and 36.
                string hlav = lines[0];
                Assert.Equal("00012345", hlav.Substring(0, 8));
                Assert.Equal("CZKJ", hlav.Substring(14, 4));
                Assert.Equal("8801HLAV", hlav.Substring(20, 8));
                Assert.Equal("31122025", hlav.Substring(28, 8));
                Assert.Equal("20012026", hlav.Substring(36, 8));
                Assert.Equal("Obec Příkladov", hlav.Substring(64, 60).TrimEnd());
                Assert.Equal("0123456789abcdef0123456789abcdef", hlav.Substring(134, 32));

                // The second line is the comment record, with CMNT after the report code.
                Assert.Equal("8801CMNTUkázkový výkaz", lines[1].Substring(20).TrimEnd());

                // Data lines are found by the 10-character key at offset 24, and Single also
                // asserts that the key is unique. Amounts sit at offset 44 as a sign and 13
                // digits.
                string brutto = lines.Single(l => l.Substring(24, 10) == "A100000101");
                Assert.Equal(Parser.DelkaRadku, brutto.Length);
                Assert.Equal("00012345", brutto.Substring(0, 8));
                Assert.Equal("8801", brutto.Substring(20, 4));
                Assert.Equal("+0000000150050", brutto.Substring(44, 14));
                Assert.Equal("+0000000007520", lines.Single(l => l.Substring(24, 10) == "B200000301").Substring(44, 14));
                Assert.Equal("+0000000137575", lines.Single(l => l.Substring(24, 10) == "C100000101").Substring(44, 14));
            }
        }

        [Fact]
        public void PkpPart4GivesOneLinePerAmount()
        {
            using (var files = new TestFiles())
            {
                // Skip(1) drops the header. The remaining lines are data, one per amount, in
                // document order.
                string[] data = ParseToF(files, TestFiles.Data("pkp4.xml")).Skip(1).ToArray();

                Assert.Equal(new[] { "0010HVA2000301", "0010HVA2000302", "0010HVB1001201" }, data.Select(l => l.Substring(24, 14)));
                Assert.Equal(new[] { "+0000000025040", "+0000000010000", "+0000000001200" }, data.Select(l => l.Substring(44, 14)));
                Assert.All(data, l => Assert.Equal("8873", l.Substring(20, 4)));
            }
        }

        [Fact]
        public void PkpPart2WritesTheChangeDateAsADate()
        {
            using (var files = new TestFiles())
            {
                string xml = files.InDir("pkp2.xml");
                // A minimal envelope is built inline, with the change date in ISO form 2025-06-30.
                File.WriteAllText(xml, RoundTrip.Envelope("071", "<VykazPKPCast2 xmlns=\"urn:cz:isvs:micr:schemas:PKP:Cast2:v1\">" + RoundTrip.Hlavicka
                    + "<Cast2><Radek><Partner><PartnerIC>00023456</PartnerIC></Partner><UcastMajetkovaZmenaDatum>2025-06-30</UcastMajetkovaZmenaDatum>"
                    + "<VlivKod>V</VlivKod></Radek></Cast2></VykazPKPCast2>"));

                // The date row is the one with report 8871 and column "09". Its date must land at
                // offset 80 as 30062025 and must not appear in the amount field.
                string datum = ParseToF(files, xml).Single(l => l.Substring(20, 4) == "8871" && l.Substring(36, 2) == "09");
                Assert.Equal("30062025", datum.Substring(80, 8));
                Assert.DoesNotContain("2025", datum.Substring(44, 14));
            }
        }

        [Fact]
        public void BrokenXmlReturnsFalseWithTheError()
        {
            using (var files = new TestFiles())
            {
                string xml = files.InDir("broken.xml");
                // The XML is truncated, with unclosed elements, so loading it fails.
                File.WriteAllText(xml, "<Envelope><MessageBody>");
                var parser = new XmlParserVFP { cLogFile = files.InDir("out.log") };

                Assert.False(parser.ParseXmlToData(xml, files.InDir("out.txt"), false, false, false, Parser.DelkaRadku));
                Assert.NotEmpty(parser.cErr);
                // The same error text must also be written to the log file.
                Assert.Contains(parser.cErr, File.ReadAllText(files.InDir("out.log")));
            }
        }
    }

    public class XmlBaseDefFileTests
    {
        [Fact]
        public void AnItemOfTheReportListEnumeratesItsCodeOnce()
        {
            var rozvaha = new XmlParserVFP().CodeRepF_ELMELIN.First(d => d.Popis == "Rozvaha");
            // Take(2) would expose a second "001" if the item yielded its code more than once.
            Assert.Equal(new[] { "001" }, rozvaha.Cast<string>().Take(2).ToArray());
        }
    }

    public class RegEx3Tests
    {
        [Fact]
        public void IsLikeNeedsTheWholeTextWhileIsMatchTakesAPart()
        {
            // IsLike must match the whole text, so a trailing X or an empty string fails. IsMatch
            // succeeds on any matching substring.
            var regex = new RegEx3();
            Assert.True(regex.IsLike("00012345", "[0-9]{8}"));
            Assert.False(regex.IsLike("00012345X", "[0-9]{8}"));
            Assert.False(regex.IsLike("", "[0-9]{8}"));
            Assert.True(regex.IsMatch("00012345X", "[0-9]{8}"));
            Assert.False(regex.IsMatch("ABC", "[0-9]"));
        }
    }
}
