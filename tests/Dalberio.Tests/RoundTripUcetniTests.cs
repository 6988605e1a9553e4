/*
 * Each test wraps one accounting report, record types 001 to 005, in an envelope, passes it
 * through RoundTrip.Run inside its own TestFiles folder and checks the single document that comes
 * back field by field. The helpers find elements by local name only, so namespaces never affect a
 * lookup. They compare values as strings, so number text such as two decimals or a leading minus
 * must come back exactly. Rows are located by their PolozkaCislo, not by position, while values
 * read through RoundTrip.Values are compared with the expected arrays in order.
 */
namespace Dalberio.Tests
{
    using System.Linq;
    using System.Text;
    using System.Xml.Linq;
    using Xunit;

    /// <summary>
    /// The accounting reports 001-005 through XML -> F_Elmelin -> XML.
    /// </summary>
    public class RoundTripUcetniTests
    {
        /// <summary>
        /// Assert.Single fails the test unless RoundTrip.Run yields exactly one document for the
        /// envelope built from recordType and body, so a report that is dropped or split into
        /// several documents is caught here.
        /// </summary>
        private static XDocument Single(TestFiles files, string recordType, string body)
        {
            return Assert.Single(RoundTrip.Run(files, RoundTrip.Envelope(recordType, body)));
        }

        /// <summary>
        /// Finds the one element anywhere in doc whose local name is part, then the one child of it
        /// whose first PolozkaCislo child has the text polozka. Each Single throws when its match
        /// is missing or duplicated. First throws for any child lacking PolozkaCislo, so every
        /// child of the part must be a numbered row; in the part F check this means the output
        /// CastF holds only such rows.
        /// </summary>
        private static XElement Radek(XDocument doc, string part, string polozka)
        {
            return doc.Descendants().Single(e => e.Name.LocalName == part)
                .Elements().Single(r => r.Elements().First(c => c.Name.LocalName == "PolozkaCislo").Value == polozka);
        }

        /// <summary>
        /// A missing or repeated column fails the test, while an empty element yields an empty
        /// string rather than an error.
        /// </summary>
        private static string Val(XElement radek, string name)
        {
            return radek.Elements().Single(e => e.Name.LocalName == name).Value;
        }

        [Fact]
        public void RozvahaVysledovkaPenezniTokyComeBackEqual()
        {
            // Each report gets its own TestFiles folder, deleted at the end of its block, so files
            // from the 001 run cannot reach the next report's run.
            using (var files = new TestFiles())
            {
                // Row A.I.1. fills all four columns while B.II.3. has only ObdobiBezneBrutto, so
                // both full and partly filled rows are exercised; C.I.1. carries a negative
                // ObdobiMinule.
                var rozvaha = Single(files, "001", "<Rozvaha xmlns=\"urn:cz:isvs:micr:schemas:Rozvaha:v1\">" + RoundTrip.Hlavicka
                    + "<Aktiva><Radek><PolozkaCislo>A.I.1.</PolozkaCislo><ObdobiBezneBrutto>1500.50</ObdobiBezneBrutto><ObdobiBezneKorekce>200.00</ObdobiBezneKorekce>"
                    + "<ObdobiBezneNetto>1300.50</ObdobiBezneNetto><ObdobiMinule>1000.00</ObdobiMinule></Radek>"
                    + "<Radek><PolozkaCislo>B.II.3.</PolozkaCislo><ObdobiBezneBrutto>75.25</ObdobiBezneBrutto></Radek></Aktiva>"
                    + "<Pasiva><Radek><PolozkaCislo>C.I.1.</PolozkaCislo><ObdobiBezne>1375.75</ObdobiBezne><ObdobiMinule>-12.40</ObdobiMinule></Radek></Pasiva></Rozvaha>");
                var a1 = Radek(rozvaha, "Aktiva", "A.I.1.");
                // The column names are listed in the same order as the expected values, so a value
                // landing in the wrong column, for example 200.00 in ObdobiBezneNetto, fails here.
                Assert.Equal(new[] { "1500.50", "200.00", "1300.50", "1000.00" },
                    new[] { "ObdobiBezneBrutto", "ObdobiBezneKorekce", "ObdobiBezneNetto", "ObdobiMinule" }.Select(n => Val(a1, n)));
                Assert.Equal("75.25", Val(Radek(rozvaha, "Aktiva", "B.II.3."), "ObdobiBezneBrutto"));
                var c1 = Radek(rozvaha, "Pasiva", "C.I.1.");
                Assert.Equal(new[] { "1375.75", "-12.40" }, new[] { Val(c1, "ObdobiBezne"), Val(c1, "ObdobiMinule") });
            }

            using (var files = new TestFiles())
            {
                var vysledovka = Single(files, "002", "<VykazZiskuAztrat xmlns=\"urn:cz:isvs:micr:schemas:VykazZiskuAztrat:v1\">" + RoundTrip.Hlavicka
                    + "<Naklady><Radek><PolozkaCislo>A.I.1.</PolozkaCislo><ObdobiBezneCinnostHlavni>310.10</ObdobiBezneCinnostHlavni>"
                    + "<ObdobiBezneCinnostHospodarska>20.00</ObdobiBezneCinnostHospodarska><ObdobiMinuleCinnostHlavni>290.00</ObdobiMinuleCinnostHlavni>"
                    + "<ObdobiMinuleCinnostHospodarska>15.50</ObdobiMinuleCinnostHospodarska></Radek></Naklady>"
                    + "<Vynosy><Radek><PolozkaCislo>B.I.2.</PolozkaCislo><ObdobiBezneCinnostHlavni>480.00</ObdobiBezneCinnostHlavni></Radek></Vynosy>"
                    + "<VysledekHospodareni><Radek><PolozkaCislo>C.1.</PolozkaCislo><ObdobiBezneCinnostHlavni>169.90</ObdobiBezneCinnostHlavni></Radek></VysledekHospodareni></VykazZiskuAztrat>");
                var n1 = Radek(vysledovka, "Naklady", "A.I.1.");
                Assert.Equal(new[] { "310.10", "20.00", "290.00", "15.50" },
                    new[] { "ObdobiBezneCinnostHlavni", "ObdobiBezneCinnostHospodarska", "ObdobiMinuleCinnostHlavni", "ObdobiMinuleCinnostHospodarska" }.Select(n => Val(n1, n)));
                Assert.Equal("480.00", Val(Radek(vysledovka, "Vynosy", "B.I.2."), "ObdobiBezneCinnostHlavni"));
                Assert.Equal("169.90", Val(Radek(vysledovka, "VysledekHospodareni", "C.1."), "ObdobiBezneCinnostHlavni"));
            }

            using (var files = new TestFiles())
            {
                var toky = Single(files, "003", "<PenezniTokyVlastniKapital xmlns=\"urn:cz:isvs:micr:schemas:PenezniToky:v1\">" + RoundTrip.Hlavicka
                    + "<ZmenyVlastnihoKapitalu><Radek><PolozkaCislo>A.I.3.</PolozkaCislo><ObdobiMinule>100.00</ObdobiMinule><StavZvyseni>30.00</StavZvyseni>"
                    + "<StavSnizeni>10.00</StavSnizeni><ObdobiBezne>120.00</ObdobiBezne></Radek></ZmenyVlastnihoKapitalu>"
                    + "<PenezniToky><Radek><PolozkaCislo>P.I.2.</PolozkaCislo><ObdobiBezne>55.55</ObdobiBezne></Radek>"
                    + "<Radek><PolozkaCislo>Q.</PolozkaCislo><ObdobiBezne>-7.00</ObdobiBezne></Radek></PenezniToky></PenezniTokyVlastniKapital>");
                // In the input 100.00 plus 30.00 minus 10.00 gives 120.00, but the test only
                // checks that each of the four values returns unchanged, not that they add up.
                var vk = Radek(toky, "ZmenyVlastnihoKapitalu", "A.I.3.");
                Assert.Equal(new[] { "100.00", "30.00", "10.00", "120.00" },
                    new[] { "ObdobiMinule", "StavZvyseni", "StavSnizeni", "ObdobiBezne" }.Select(n => Val(vk, n)));
                Assert.Equal("55.55", Val(Radek(toky, "PenezniToky", "P.I.2."), "ObdobiBezne"));
                // The single-level number Q. must be matched exactly, and its value must keep both
                // its sign and both decimals.
                Assert.Equal("-7.00", Val(Radek(toky, "PenezniToky", "Q."), "ObdobiBezne"));
            }
        }

        [Fact]
        public void PrilohaPartsAndFundTableComeBackEqual()
        {
            using (var files = new TestFiles())
            {
                var priloha = Single(files, "004", "<UcetniZaverkaPriloha xmlns=\"urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1\">" + RoundTrip.Hlavicka
                    + "<CastA><PolozkaA1><Text>Účetní metody jsou stejné jako v minulém období, bez změn v oceňování majetku a závazků.</Text></PolozkaA1>"
                    + "<PolozkaA4><Radek><PolozkaCislo>P.I.1.</PolozkaCislo><ObdobiBezne>100.00</ObdobiBezne><ObdobiMinule>90.50</ObdobiMinule></Radek></PolozkaA4></CastA>"
                    + "<CastB><PolozkaB3><Hodnota>12.00</Hodnota><Text>Hodnota B3</Text></PolozkaB3></CastB>"
                    + "<CastF><Radek><PolozkaCislo>F.I.1.</PolozkaCislo><ObdobiBezne>7.50</ObdobiBezne></Radek>"
                    + "<PolozkaA><FondStavPocatecni>500.00</FondStavPocatecni><FondTvorba><FondTvorbaSoucet>120.00</FondTvorbaSoucet><Dary>20.00</Dary></FondTvorba></PolozkaA></CastF>"
                    + "<CastI><Radek><PolozkaCislo>I.1.</PolozkaCislo><ObdobiBezne>33.00</ObdobiBezne><ObdobiMinule>44.00</ObdobiMinule></Radek></CastI></UcetniZaverkaPriloha>");

                // The two Text values are expected in document order, A1 first; the A1 text
                // contains letters outside ASCII, so any change to them along the way fails this
                // comparison.
                Assert.Equal(new[] { "Účetní metody jsou stejné jako v minulém období, bez změn v oceňování majetku a závazků.", "Hodnota B3" }, RoundTrip.Values(priloha, "Text"));
                var a4 = Radek(priloha, "PolozkaA4", "P.I.1.");
                Assert.Equal(new[] { "100.00", "90.50" }, new[] { Val(a4, "ObdobiBezne"), Val(a4, "ObdobiMinule") });
                Assert.Equal(new[] { "12.00" }, RoundTrip.Values(priloha, "Hodnota"));
                var i1 = Radek(priloha, "CastI", "I.1.");
                Assert.Equal(new[] { "33.00", "44.00" }, new[] { Val(i1, "ObdobiBezne"), Val(i1, "ObdobiMinule") });

                // The fund table F.A comes back as rows of part F: fund letter, I opening state,
                // II creation (item 4 = Dary), as the reader labels the fund codes 10000, 20000, 20004.
                Assert.Equal("7.50", Val(Radek(priloha, "CastF", "F.I.1."), "ObdobiBezne"));
                // FondStavPocatecni 500.00 is expected as row A.I., FondTvorbaSoucet 120.00 as
                // A.II. and Dary 20.00 as A.II.4., each in ObdobiBezne.
                Assert.Equal("500.00", Val(Radek(priloha, "CastF", "A.I."), "ObdobiBezne"));
                Assert.Equal("120.00", Val(Radek(priloha, "CastF", "A.II."), "ObdobiBezne"));
                Assert.Equal("20.00", Val(Radek(priloha, "CastF", "A.II.4."), "ObdobiBezne"));
            }
        }

        [Fact]
        public void SchvalovaniWithAttachmentsComesBackEqual()
        {
            // The three payloads are Base64 of plain text, of XML markup and of a byte array with
            // values above 0x7F and a zero byte, so the check below shows the attachment content
            // returns unchanged whatever it holds.
            string zapis = System.Convert.ToBase64String(Encoding.ASCII.GetBytes("%PDF-1.4\nzapis\n"));
            string kniha = System.Convert.ToBase64String(Encoding.ASCII.GetBytes("<?xml version=\"1.0\"?><kniha/>"));
            string vyjadreni = System.Convert.ToBase64String(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0x00, 0xFF });
            using (var files = new TestFiles())
            {
                // The Vykaz holds the Rozhodnuti, two Jmeno entries and three attachment elements,
                // each with souborJmeno and kodMIME attributes and the Base64 text as content.
                var schvaleni = Single(files, "005", "<SchvalovaniUZ xmlns=\"urn:cz:isvs:micr:schemas:SchvalovaniUZ:v1\">" + RoundTrip.Hlavicka
                    + "<Vykaz><Rozhodnuti>NeschvalenoVecneDuvody</Rozhodnuti><RozhodnutiDatum>2026-03-15</RozhodnutiDatum>"
                    + "<Schvalovatel><SchvalovatelOrgan>RadaObce</SchvalovatelOrgan><Jmeno>Jana Dvořáková</Jmeno><Jmeno>Petr Svoboda</Jmeno></Schvalovatel>"
                    + "<NeschvaleniZapis souborJmeno=\"zapis.pdf\" kodMIME=\"application/pdf\">" + zapis + "</NeschvaleniZapis>"
                    + "<ZaznamyUcetni><Identifikace>Kniha 2025</Identifikace><ZaznamUcetni souborJmeno=\"kniha.xml\" kodMIME=\"text/xml\">" + kniha + "</ZaznamUcetni></ZaznamyUcetni>"
                    + "<JednotkaUcetniVyjadreni><Popis>Vyjádření jednotky</Popis><Dokument souborJmeno=\"vyjadreni.png\" kodMIME=\"image/png\">" + vyjadreni + "</Dokument></JednotkaUcetniVyjadreni>"
                    + "</Vykaz></SchvalovaniUZ>");

                Assert.Equal(new[] { "NeschvalenoVecneDuvody" }, RoundTrip.Values(schvaleni, "Rozhodnuti"));
                Assert.Equal(new[] { "2026-03-15" }, RoundTrip.Values(schvaleni, "RozhodnutiDatum"));
                Assert.Equal(new[] { "RadaObce" }, RoundTrip.Values(schvaleni, "SchvalovatelOrgan"));
                // Both Jmeno values must come back in their original order, so repeated elements
                // are neither merged nor reordered.
                Assert.Equal(new[] { "Jana Dvořáková", "Petr Svoboda" }, RoundTrip.Values(schvaleni, "Jmeno"));
                Assert.Equal(new[] { "Kniha 2025" }, RoundTrip.Values(schvaleni, "Identifikace"));
                Assert.Equal(new[] { "Vyjádření jednotky" }, RoundTrip.Values(schvaleni, "Popis"));
                // Each entry lists the element's local name followed by the expected file name,
                // MIME type and Base64 content. Skip(1) drops the name so the remaining three line
                // up with what is read from the output. A missing attribute casts to null and
                // fails the comparison instead of throwing.
                foreach (var priloha in new[] { new[] { "NeschvaleniZapis", "zapis.pdf", "application/pdf", zapis },
                    new[] { "ZaznamUcetni", "kniha.xml", "text/xml", kniha }, new[] { "Dokument", "vyjadreni.png", "image/png", vyjadreni } })
                {
                    var e = schvaleni.Descendants().Single(x => x.Name.LocalName == priloha[0]);
                    Assert.Equal(priloha.Skip(1), new[] { (string)e.Attribute("souborJmeno"), (string)e.Attribute("kodMIME"), e.Value });
                }
            }
        }
    }
}
