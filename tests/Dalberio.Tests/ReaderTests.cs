/*
 * Builds F_Elmelin fixed-width text in a temporary folder, converts it through the NactiVykazVFP
 * host methods (or NactiVykazF4 directly), then loads the written files with XDocument and
 * compares element values by local name. Radek lays values out at fixed columns; Hlav and Data
 * build header and data lines on top of it, and Castka formats amounts for them. Soubor writes the
 * lines as f_elmelin.txt, overwriting any earlier file of that name, and Out names the target
 * folder. xUnit makes a new instance, and so a new TestFiles folder, for each test, and Dispose
 * removes it.
 */
namespace Dalberio.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Xml.Linq;
    using Dalberio.MF.Core;
    using Dalberio.MF.Vykazy;
    using Dalberio.OPM.Core.PAP;
    using ICSharpCode.SharpZipLib.Zip;
    using VFPcontract;
    using Xunit;

    /// <summary>
    /// F_Elmelin text made here -> message XML through the reader (Parser), the converters and
    /// NactiVykazF4, as the host calls them (NactiVykazVFP).
    /// </summary>
    public class ReaderTests : IDisposable
    {
        /// <summary>
        /// Goes into both header and data lines at column 0, and comes back as the list entry's Ico
        /// and the GXML IC.
        /// </summary>
        private const string Ico = "00012345";
        /// <summary>
        /// Written at header column 134; RozvahaGivesOneMessageWithItsRows expects it back as the
        /// list entry's Guid.
        /// </summary>
        private const string Guid = "0123456789abcdef0123456789abcdef";
        private readonly TestFiles files = new TestFiles();

        public void Dispose()
        {
            files.Dispose();
        }

        /// <summary>One fixed-width line: each value put at its 0-based column (Parser.cs layout).</summary>
        private static string Radek(params (int Pozice, string Hodnota)[] pole)
        {
            // Unset columns stay spaces, so every line is exactly Parser.DelkaRadku characters
            // long.
            var r = new string(' ', Parser.DelkaRadku).ToCharArray();
            foreach (var p in pole)
            {
                // Later values overwrite earlier ones where they overlap; a value running past the
                // line end makes CopyTo throw.
                p.Hodnota.CopyTo(0, r, p.Pozice, p.Hodnota.Length);
            }

            return new string(r);
        }

        /// <summary>HLAV: ICO, entity type, currency + order, report code, DATVYK, DATSEST, name, GUID.</summary>
        private static string Hlav(string kod, string typ = "UNI")
        {
            // Dates are DDMMYYYY: 31122025 comes back as DatumVykaz 2025-12-31 in the message and
            // as Rok 2025, Mesic 12 in a GXML batch.
            return Radek((0, Ico), (8, typ), (14, "CZKJ"), (20, kod), (24, "HLAV"), (28, "31122025"), (36, "20012026"), (64, "Obec Příkladov"), (134, Guid));
        }

        /// <summary>Data line: ICO, period, report code, row code (Kv2), IdUk, Md and Dal, more columns.</summary>
        private static string Data(string kod, string kv2, string idUk, decimal md, decimal dal = 0m, params (int, string)[] dalsi)
        {
            // Md sits at column 44 and Dal at 58, each 14 characters from Castka; dalsi adds
            // columns such as 36 (value kind) or 72 (partner IC).
            var pole = new List<(int, string)> { (0, Ico), (14, "NK3112"), (20, kod), (24, kv2), (28, idUk), (44, Castka(md)), (58, Castka(dal)) };
            pole.AddRange(dalsi);
            return Radek(pole.ToArray());
        }

        /// <summary>Dalberio.XmlParser's UprNumString: sign and 13 digits in hundredths.</summary>
        private static string Castka(decimal d)
        {
            // The sign comes first, then hundredths padded to 13 digits: 1500.50 gives
            // +0000000150050, -1375.75 gives -0000000137575. The cast drops anything below a
            // hundredth.
            return (d < 0 ? "-" : "+") + ((long)Math.Abs(d * 100)).ToString("D13");
        }

        private string Soubor(params string[] radky)
        {
            string f = files.InDir("f_elmelin.txt");
            // Cp1250 with CRLF endings, including after the last line.
            File.WriteAllText(f, string.Join("\r\n", radky) + "\r\n", TestFiles.Cp1250);
            return f;
        }

        private string Out(string name = "out")
        {
            // The trailing separator matches how the host passes folders; NactiVykazF4.Slozka
            // turns backslashes into the platform's separator.
            return Path.Combine(files.Dir, name) + Path.DirectorySeparatorChar;
        }

        private static NactiVykazVFP Host()
        {
            return new NactiVykazVFP { PersonId = "P1", PersonName = "Jan Novák", Email = "jan@obec.cz", PhoneNumber1 = "777555666", ProgramName = "Test" };
        }

        /// <summary>FElmelinToXml, one message file expected; returns it.</summary>
        private XDocument Jedna(string f)
        {
            var host = Host();
            // SeznamSouboru is 1-based.
            Assert.True(host.FElmelinToXml(f, Out()));
            Assert.Equal(1, host.PocetSouboru);
            return XDocument.Load(host.SeznamSouboru(1).FullName);
        }

        private static string[] V(XDocument doc, string localName)
        {
            return RoundTrip.Values(doc, localName);
        }

        private string Rozvaha()
        {
            // The two A100 lines merge into one row (A.I.1.); IdUk 000101 fills its brutto value
            // and 000104 its previous-period value.
            return Soubor(
                Hlav("8801"),
                Data("8801", "A100", "000101", 1500.50m),
                Data("8801", "A100", "000104", 1000m),
                Data("8801", "B200", "000301", 75.25m),
                Data("8801", "C100", "000101", -1375.75m));
        }

        [Fact]
        public void RozvahaGivesOneMessageWithItsRows()
        {
            var host = Host();
            Assert.True(host.FElmelinToXml(Rozvaha(), Out()));

            Assert.Equal(1, host.PocetSouboru);
            var s = host.SeznamSouboru(1);
            // DatumVykaz stays DDMMYYYY in the list entry, while the message carries it as ISO.
            Assert.Equal(("001", Ico, "31122025", true, Guid), (s.Kod, s.Ico, s.DatumVykaz, s.Ok, s.Guid));

            var doc = XDocument.Load(s.FullName);
            Assert.Equal(new[] { "001" }, V(doc, "RecordType"));
            Assert.Equal(new[] { "2025-12-31" }, V(doc, "DatumVykaz"));
            Assert.Equal(new[] { "2026-01-20" }, V(doc, "DatumSestaveni"));
            Assert.Equal(new[] { "A.I.1.", "B.II.3.", "C.I.1." }, V(doc, "PolozkaCislo"));
            Assert.Equal(new[] { "1500.50", "75.25" }, V(doc, "ObdobiBezneBrutto"));
            Assert.Equal(new[] { "1000.00" }, V(doc, "ObdobiMinule"));
            Assert.Equal(new[] { "-1375.75" }, V(doc, "ObdobiBezne"));
        }

        [Fact]
        public void PkpPart4GivesItsRowsAndContact()
        {
            // Type is three spaces here; the KONT line carries the contact at columns 134, 174 and
            // 224. Column 36 01 fills ObdobiBezne and 02 fills ObdobiMinule, so the two HVA20003
            // lines make one A.II.3. row.
            var doc = Jedna(Soubor(
                Hlav("8873", "   "),
                Radek((0, Ico), (20, "8873"), (24, "KONT"), (134, "Jan Novák"), (174, "jan@obec.cz"), (224, "777555666")),
                Data("8873", "0010", "HVA20003", 250.40m, 0m, (36, "01")),
                Data("8873", "0010", "HVA20003", 100m, 0m, (36, "02")),
                Data("8873", "0010", "HVB10012", 12m, 0m, (36, "01"))));

            Assert.Equal(new[] { "073" }, V(doc, "RecordType"));
            Assert.Equal(new[] { "HV", "HV" }, V(doc, "KodVykazu"));
            Assert.Equal(new[] { "A.II.3.", "B.I.12." }, V(doc, "PolozkaCislo"));
            Assert.Equal(new[] { "250.40", "12.00" }, V(doc, "ObdobiBezne"));
            Assert.Equal(new[] { "100.00" }, V(doc, "ObdobiMinule"));
            Assert.Equal(new[] { "Jan Novák", "jan@obec.cz", "777555666" }, new[] { "OsobaKontaktniJmeno", "OsobaKontaktniEmail", "OsobaKontaktniTelefon" }.Select(n => V(doc, n).Single()));
        }

        [Fact]
        public void PapSummaryGivesItsColumns()
        {
            // Column 36 picks the SloupecNN a line fills: Md 120 with Dal 20.50 gives Sloupec01
            // 99.50, Dal 50 alone gives Sloupec03 50.00, and columns no line fills come out as 0.
            var doc = Jedna(Soubor(
                Hlav("8830"),
                Data("8830", "0010", "1234    ", 120m, 20.50m, (36, "01")),
                Data("8830", "0010", "1234    ", 0m, 50m, (36, "03")),
                Data("8830", "0020", "5678    ", 300m, 0m, (36, "06"))));

            Assert.Equal(new[] { "030" }, V(doc, "RecordType"));
            Assert.Equal(new[] { "1234", "5678" }, V(doc, "PolozkaCislo"));
            Assert.Equal(new[] { "99.50", "0", "50.00", "0" }, new[] { "Sloupec01", "Sloupec02", "Sloupec03", "Sloupec04" }.Select(n => V(doc, n).Single()));
            Assert.Equal(new[] { "0", "300.00" }, new[] { "Sloupec05", "Sloupec06" }.Select(n => V(doc, n).Single()));
        }

        [Fact]
        public void BigPapDetailIsSplitIntoParts()
        {
            // PAPparser cuts parts of RowsCount rows (10000, which NactiVykazF4 keeps) once the
            // message is over PAPSizeMB: through NactiVykazF4 a small message is one part of one,
            // and the split into several parts is seen on PAPparser with RowsCount lowered.
            const int pocet = 25;
            // Partners run 00000001 to 00000025; each also serves as its line's Md, so Sloupec05
            // reads 1.00 to 25.00.
            var partneri = Enumerable.Range(1, pocet).Select(i => i.ToString("D8")).ToList();
            string f = Soubor(new[] { Hlav("8832") }.Concat(partneri.Select(p => Data("8832", "0110", "1234    ", int.Parse(p), 0m, (36, "05"), (72, p)))).ToArray());
            Func<IEnumerable<XDocument>, IEnumerable<string>> partnerIC = d => d.SelectMany(x => V(x, "PartnerIC")).OrderBy(x => x);

            // At 0.001 MB the message counts as big, so PAPparser runs, but its 10000-row default
            // keeps all 25 rows in one part: PartCount 1, PartNumber 1 and a 32-character
            // SequenceID.
            var f4 = new NactiVykazF4 { PAPSizeMB = 0.001 };
            Assert.True(f4.NactiVykF4(f, new AdresarFirem { PersonalID = "P1", PersonalName = "Jan Novák" }, Out()), f4.Chyba);
            var s = f4.lsSeznamXML.Single();
            Assert.Equal(("032", Ico, 1, 1, true, 32), (s.Kod, s.ICO, s.PartCount, s.PartNumber, s.NactenoOk, s.SequenceID.Length));
            var doc = XDocument.Load(s.KompletCesta);
            Assert.Equal(new[] { "1", "1", s.SequenceID }, new[] { "PartCount", "PartNumber", "SequenceId" }.Select(n => V(doc, n).Single()));
            Assert.Equal(partneri, partnerIC(new[] { doc }));
            Assert.Equal(partneri.Select(p => int.Parse(p) + ".00"), V(doc, "Sloupec05"));

            // LsVykazy still holds the unsplit message from NactiVykF2; with RowsCount 10 the 25
            // rows split 10 + 10 + 5 into three parts.
            using (var pap = new PAPparser { SizeMB = 0.001, RowsCount = 10 })
            {
                pap.Parser(f4.LsVykazy.Single());
                var casti = pap.EnvelopePAPstring.Select(x => XDocument.Parse(x.TrimStart('\uFEFF'))).ToList();
                Assert.Equal(3, pap.PartCount);
                Assert.Equal(new[] { "3", "3", "3" }, casti.Select(d => V(d, "PartCount").Single()));
                Assert.Equal(new[] { "1", "2", "3" }, casti.Select(d => V(d, "PartNumber").Single()));
                // Every part carries the same SequenceId.
                Assert.Single(casti.Select(d => V(d, "SequenceId").Single()).Distinct());
                Assert.Equal(partneri, partnerIC(casti));
            }
        }

        [Fact]
        public void PohledavkyGiveOneRowPerLine()
        {
            // Columns 8 and 9 fill Cinnost and VecnyTitul and column 36 the due date; Dal becomes
            // VytvorenaOpravnaPolozka. The second line has none of these, so each appears once.
            var doc = Jedna(Soubor(
                Hlav("8817"),
                Data("8817", "311 ", "12345678", 2500m, 100m, (8, "1"), (9, "2"), (36, "31032026")),
                Data("8817", "315 ", "87654321", 40.10m)));

            Assert.Equal(new[] { "017" }, V(doc, "RecordType"));
            Assert.Equal(new[] { "311", "315" }, V(doc, "UcetSynteticky"));
            Assert.Equal(new[] { "12345678", "87654321" }, V(doc, "PartnerIC"));
            Assert.Equal(new[] { "2500.00", "40.10" }, V(doc, "Castka"));
            Assert.Equal(new[] { "100.00" }, V(doc, "VytvorenaOpravnaPolozka"));
            Assert.Equal(new[] { "2026-03-31" }, V(doc, "SplatnostDatum"));
            Assert.Equal(new[] { "1" }, V(doc, "Cinnost"));
            Assert.Equal(new[] { "2" }, V(doc, "VecnyTitul"));
        }

        [Fact]
        public void GxmlBatchHoldsTheMessage()
        {
            var host = Host();
            // This batch is expected to carry the message as its IISSP part.
            Assert.True(host.FElmelinToGXmlIISSP(Rozvaha(), Out()));

            Assert.Equal(1, host.PocetSouboru);
            var doc = XDocument.Load(host.SeznamSouboru(1).FullName);
            Assert.Equal("GXML", doc.Root.Name.LocalName);
            var vykazy = doc.Root.Elements().Single(e => e.Name.LocalName == "Davka").Elements().Single(e => e.Name.LocalName == "Vykazy");
            Assert.Equal(new[] { Ico, "2025", "12" }, new[] { "IC", "Rok", "Mesic" }.Select(n => vykazy.Elements().Single(e => e.Name.LocalName == n).Value));
            var envelope = vykazy.Elements().Single(e => e.Name.LocalName == "IISSP").Elements().Single();
            Assert.Equal("Envelope", envelope.Name.LocalName);
            Assert.Equal(new[] { "A.I.1.", "B.II.3.", "C.I.1." }, envelope.Descendants().Where(e => e.Name.LocalName == "PolozkaCislo").Select(e => e.Value));

            // The plain GXML batch carries the message as its Telvovio part.
            Assert.True(host.FElmelinToGXml(Rozvaha(), Out()));
            vykazy = XDocument.Load(host.SeznamSouboru(1).FullName).Root.Descendants().Single(e => e.Name.LocalName == "Vykazy");
            Assert.Equal(new[] { "Telvovio" }, vykazy.Elements().Where(e => e.Name.LocalName == "IISSP" || e.Name.LocalName == "Telvovio").Select(e => e.Name.LocalName));
            Assert.Equal("Envelope", vykazy.Elements().Single(e => e.Name.LocalName == "Telvovio").Elements().Single().Name.LocalName);
        }

        [Fact]
        public void UnknownReportCodeIsNamedInTheError()
        {
            // NactiVykF2 throws on the unknown code before any file is written.
            string f = Soubor(Hlav("8899"), Data("8899", "A100", "00000101", 1m));

            var ex = Assert.Throws<ArgumentException>(() => Host().FElmelinToXml(f, Out()));
            Assert.Contains("8899", ex.Message);
        }

        [Fact]
        public void Xm6DecryptsToTheSameXml()
        {
            const string heslo = "tajne";
            // A random 32-byte key is stored both as a plain file and inside a zip with password
            // heslo; FElmelinToXm6 reads the zip, while XM6ToXML uses the plain file.
            var key = new byte[32];
            RandomNumberGenerator.Create().GetBytes(key);
            string klic = files.InDir("aes.key");
            File.WriteAllBytes(klic, key);
            string zip = files.InDir("klic.zip");
            using (var z = new ZipOutputStream(File.Create(zip)) { Password = heslo })
            {
                z.PutNextEntry(new ZipEntry("aes.key"));
                z.Write(key, 0, key.Length);
            }

            var host = Host();
            string dir = Out();
            Directory.CreateDirectory(dir);
            Assert.True(host.FElmelinToXm6(zip, heslo, Rozvaha(), dir, true));
            Assert.Equal(1, host.PocetSouboru);
            var s = host.SeznamSouboru(1);
            Assert.True(s.Ok);
            Assert.EndsWith(".xm6", s.FullName);

            // The plain .xml the .xm6 was made from is found beside it in the same folder.
            string xml = Directory.GetFiles(dir, "*.xml").Single(p => p != s.FullName);
            Assert.True(host.XM6ToXML(s.FullName, files.InDir("zpet.xml"), klic, false));
            Assert.Equal(File.ReadAllText(xml).Trim(), File.ReadAllText(files.InDir("zpet.xml")).Trim());

            // The same as a plain FElmelinToXml of the file, but for the creation time.
            Func<string, string> bezCasu = t => System.Text.RegularExpressions.Regex.Replace(t, "<([a-zA-Z0-9]+:)?DateTimeCreated>[^<]*<", "<DateTimeCreated><");
            var jinak = Host();
            // A separate folder keeps this run's file apart from the .xm6 folder.
            Assert.True(jinak.FElmelinToXml(Rozvaha(), Out("xml")));
            Assert.Equal(bezCasu(File.ReadAllText(jinak.SeznamSouboru(1).FullName).Trim()), bezCasu(File.ReadAllText(files.InDir("zpet.xml")).Trim()));
        }
    }
}
