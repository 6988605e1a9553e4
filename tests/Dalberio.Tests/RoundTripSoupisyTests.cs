/*
 * Round-trips the lists, the budget reports and the PKZ reports through RoundTrip.Run and compares
 * them leaf by leaf instead of by chosen names. Listy turns the report body into path=value
 * strings. TamAZpet keeps from the output only the leaves whose paths also occur in the input, and
 * the filtered sequence must equal the input's exactly. So the order, the values and where each
 * element sits must all match, while output elements with new paths are ignored. Each test uses
 * one TestFiles for several reports, so each run writes the same file names in that directory
 * again.
 */
namespace Dalberio.Tests
{
    using System.Linq;
    using System.Xml.Linq;
    using Xunit;

    /// <summary>
    /// The lists 017-022, the budget reports 055/057, 061, 062 and PKZ 076/108 there and back:
    /// report XML -> F_Elmelin (Dalberio.XmlParser) -> report XML (VykazyDataContract).
    /// </summary>
    public class RoundTripSoupisyTests
    {
        /// <summary>
        /// The header of the budget reports with its own report date.
        /// </summary>
        private static string Hlavicka(string datumVykaz)
        {
            // Only the report date changes; for example, Hlavicka("2026-07-31") gives the shared
            // header with DatumVykaz 2026-07-31.
            return RoundTrip.Hlavicka.Replace("2025-12-31", datumVykaz);
        }

        /// <summary>
        /// The leaves of the report body, each as "path=value" with the local names from the root.
        /// </summary>
        private static string[] Listy(XDocument doc)
        {
            // The report body is the one child element of MessageBody; Single throws if there is
            // no MessageBody or if the body has more than one root.
            XElement telo = doc.Descendants().Single(e => e.Name.LocalName == "MessageBody").Elements().Single();
            // Each leaf's path runs from the body root down, with local names joined by slashes,
            // as in PohledavkySoupis/VykazRadek/Castka=1500.50. Namespaces are left out, so a
            // prefixed header element and its output form give the same path.
            return telo.Descendants().Where(e => !e.HasElements)
                .Select(e => string.Join("/", e.AncestorsAndSelf().TakeWhile(a => a != telo.Parent).Reverse().Select(a => a.Name.LocalName)) + "=" + e.Value)
                .ToArray();
        }

        /// <summary>
        /// Sends the report there and back and checks that every value of the input comes back
        /// equal, in the same order, under the same element (the output may add elements the
        /// input did not have, such as zero counts).
        /// </summary>
        private static XDocument TamAZpet(TestFiles files, string recordType, string body)
        {
            // The input envelope is kept because its own leaves are the expected values.
            string xml = RoundTrip.Envelope(recordType, body);
            var docs = RoundTrip.Run(files, xml);
            // Assert.Single returns the one document and fails when the conversion wrote no
            // message file or several.
            XDocument doc = Assert.Single(docs);
            string[] vstup = Listy(XDocument.Parse(xml));
            // Paths without their values, such as ZavazkySoupis/VykazRadek/Castka. Rows repeat the
            // same paths, so one path stands for that element in every row.
            var cesty = vstup.Select(l => l.Substring(0, l.IndexOf('='))).ToList();
            // Filtering drops output leaves under new paths, but what is left must match the input
            // one for one and in order. A value that is missing, added or moved under a path the
            // input used fails the test. For example, a zero that the output adds to a row under a
            // path another row had would break the equality.
            Assert.Equal(vstup, Listy(doc).Where(l => cesty.Contains(l.Substring(0, l.IndexOf('=')))));
            return doc;
        }

        [Fact]
        public void SoupisyComeBackEqual()
        {
            // One directory for all six lists; Run writes vstup.xml and f_elmelin.txt there again
            // for each report.
            using (var files = new TestFiles())
            {
                // The second row has no VytvorenaOpravnaPolozka. The first row puts that path in
                // the input, so any value the output gave the second row for it would fail the
                // comparison.
                TamAZpet(files, "017", "<PohledavkySoupis xmlns=\"urn:cz:isvs:micr:schemas:SoupisPohledavek:v1\">" + RoundTrip.Hlavicka
                    + "<VykazRadek><UcetSynteticky>311</UcetSynteticky><PartnerIC>12345678</PartnerIC><SplatnostDatum>2026-03-31</SplatnostDatum><Castka>1500.50</Castka><VytvorenaOpravnaPolozka>200.25</VytvorenaOpravnaPolozka><Cinnost>1</Cinnost><VecnyTitul>2</VecnyTitul></VykazRadek>"
                    + "<VykazRadek><UcetSynteticky>315</UcetSynteticky><PartnerIC>87654321</PartnerIC><SplatnostDatum>2026-06-30</SplatnostDatum><Castka>99.90</Castka><Cinnost>2</Cinnost><VecnyTitul>1</VecnyTitul></VykazRadek>"
                    + "</PohledavkySoupis>");
                // One row with the negative ZmenyOceneni -12.34; the sign must come back in the
                // text.
                TamAZpet(files, "018", "<ZavazkySoupis xmlns=\"urn:cz:isvs:micr:schemas:SoupisZavazku:v1\">" + RoundTrip.Hlavicka
                    + "<VykazRadek><UcetSynteticky>321</UcetSynteticky><PartnerIC>12345678</PartnerIC><SplatnostDatum>2026-02-15</SplatnostDatum><Castka>2500.00</Castka><ZmenyOceneni>-12.34</ZmenyOceneni><Cinnost>1</Cinnost><VecnyTitul>3</VecnyTitul></VykazRadek>"
                    + "</ZavazkySoupis>");
                // A row without its expected due date comes back without one.
                XDocument pohledavky = TamAZpet(files, "019", "<PohledavkyPodmineneSoupis xmlns=\"urn:cz:isvs:micr:schemas:SoupisPohledavekPodminenych:v1\">" + RoundTrip.Hlavicka
                    + "<VykazRadek><UcetPodrozvahovy>951</UcetPodrozvahovy><PartnerIC>12345678</PartnerIC><SplatnostPredpokladanaDatum>2027-01-31</SplatnostPredpokladanaDatum><Castka>750.75</Castka><ZmenyOceneni>10.50</ZmenyOceneni><Cinnost>2</Cinnost><VecnyTitul>4</VecnyTitul></VykazRadek>"
                    + "<VykazRadek><UcetPodrozvahovy>952</UcetPodrozvahovy><PartnerIC>87654321</PartnerIC><Castka>20.00</Castka><Cinnost>1</Cinnost><VecnyTitul>4</VecnyTitul></VykazRadek>"
                    + "</PohledavkyPodmineneSoupis>");
                // TamAZpet already fails on an added date, because the first row puts that path in
                // the input. This assertion states the rule directly: one date, the first row's.
                Assert.Equal(new[] { "2027-01-31" }, RoundTrip.Values(pohledavky, "SplatnostPredpokladanaDatum"));
                XDocument zavazky = TamAZpet(files, "020", "<ZavazkyPodmineneSoupis xmlns=\"urn:cz:isvs:micr:schemas:SoupisZavazkuPodminenych:v1\">" + RoundTrip.Hlavicka
                    + "<VykazRadek><UcetPodrozvahovy>971</UcetPodrozvahovy><PartnerIC>87654321</PartnerIC><SplatnostPredpokladanaDatum>2027-05-31</SplatnostPredpokladanaDatum><Castka>300.30</Castka><Cinnost>1</Cinnost><VecnyTitul>5</VecnyTitul></VykazRadek>"
                    + "<VykazRadek><UcetPodrozvahovy>972</UcetPodrozvahovy><PartnerIC>12345678</PartnerIC><Castka>40.00</Castka><Cinnost>2</Cinnost><VecnyTitul>5</VecnyTitul></VykazRadek>"
                    + "</ZavazkyPodmineneSoupis>");
                Assert.Equal(new[] { "2027-05-31" }, RoundTrip.Values(zavazky, "SplatnostPredpokladanaDatum"));
                // DatumOd and DatumDo sit directly under the root, outside the rows, and the bank
                // account is one level deeper, giving paths such as
                // ProstredkyPenezniSoupis/VykazRadek/UcetBankovniCislo/UcetCislo.
                TamAZpet(files, "021", "<ProstredkyPenezniSoupis xmlns=\"urn:cz:isvs:micr:schemas:SoupisPeneznichProstredku:v1\">" + RoundTrip.Hlavicka
                    + "<DatumOd>2025-01-01</DatumOd><DatumDo>2025-12-31</DatumDo>"
                    + "<VykazRadek><UcetSynteticky>231</UcetSynteticky><UcetBankovniCislo><UcetCislo>1234567890</UcetCislo><BankaKod>0800</BankaKod></UcetBankovniCislo><VkladTrvani>2026-12-31</VkladTrvani>"
                    + "<ZustatekPocatecni>1000.00</ZustatekPocatecni><ObratMD>500.50</ObratMD><ObratDAL>200.20</ObratDAL><ZustatekKonecny>1300.30</ZustatekKonecny><Mena>EUR</Mena><ZustatekKonecnyCiziMena>52.10</ZustatekKonecnyCiziMena></VykazRadek>"
                    // An amount past 13 digits goes on a copy of the line, which must not repeat
                    // the amount beside it.
                    + "<VykazRadek><UcetSynteticky>231</UcetSynteticky><UcetBankovniCislo><UcetCislo>9876543210</UcetCislo><BankaKod>0100</BankaKod></UcetBankovniCislo>"
                    + "<ZustatekPocatecni>0.00</ZustatekPocatecni><ObratMD>123456789012.34</ObratMD><ObratDAL>200.20</ObratDAL><ZustatekKonecny>123456788812.14</ZustatekKonecny></VykazRadek>"
                    + "</ProstredkyPenezniSoupis>");
                // The second row uses LikviditaTermin instead of LikviditaDatum and has no Mena.
                // Both paths come from the first row, so neither a date nor a currency may appear
                // on the second row.
                TamAZpet(files, "022", "<MajetekDisponibilniSoupis xmlns=\"urn:cz:isvs:micr:schemas:SoupisDisponibilnihoMajetku:v1\">" + RoundTrip.Hlavicka
                    + "<VykazRadek><UcetSynteticky>069</UcetSynteticky><OceneniHodnotaRealna>4000.40</OceneniHodnotaRealna><Mena>USD</Mena><OceneniMenaCizi>180.80</OceneniMenaCizi><LikviditaDatum>2026-09-30</LikviditaDatum><Poznamka>Akcie</Poznamka></VykazRadek>"
                    + "<VykazRadek><UcetSynteticky>063</UcetSynteticky><OceneniHodnotaRealna>10.00</OceneniHodnotaRealna><LikviditaTermin>12</LikviditaTermin><Poznamka>Dluhopisy</Poznamka></VykazRadek>"
                    + "</MajetekDisponibilniSoupis>");
            }
        }

        [Fact]
        public void RozpoctoveVykazyComeBackEqual()
        {
            using (var files = new TestFiles())
            {
                // 055 uses the report date 2026-01-01 and 057 uses 2026-07-31, so the header date
                // must come back as given and not as the year-end date of the shared header.
                TamAZpet(files, "055", "<VykazFinSPO xmlns=\"urn:cz:isvs:micr:schemas:Fin_SPO:v1\">" + Hlavicka("2026-01-01")
                    + "<CastI><VykazRadek><PolozkaNazev>Výnosy z prodeje</PolozkaNazev><PolozkaCislo>12</PolozkaCislo><Ucet>602</Ucet><RozpocetSchvaleny>2000.20</RozpocetSchvaleny><SkutecnostRokMinuly>1900.10</SkutecnostRokMinuly>"
                    + "<RozpocetSchvalenyVyhledRokN1>2100.00</RozpocetSchvalenyVyhledRokN1><RozpocetSchvalenyVyhledRokN2>2200.50</RozpocetSchvalenyVyhledRokN2></VykazRadek></CastI>"
                    + "<CastII><VykazRadek><PolozkaNazev>Náklady celkem</PolozkaNazev><PolozkaCislo>30</PolozkaCislo><RozpocetSchvaleny>500.00</RozpocetSchvaleny><SkutecnostRokMinuly>450.45</SkutecnostRokMinuly></VykazRadek></CastII>"
                    + "</VykazFinSPO>");
                TamAZpet(files, "057", "<VykazFinSPORIS xmlns=\"urn:cz:isvs:micr:schemas:Fin_SPO_RIS:v1\">" + Hlavicka("2026-07-31")
                    + "<CastI><VykazRadek><PolozkaCislo>5</PolozkaCislo><RozpocetSkutecnost>100.10</RozpocetSkutecnost><RozpocetSchvaleny>120.00</RozpocetSchvaleny><RozpocetNavrh>130.30</RozpocetNavrh></VykazRadek></CastI>"
                    + "<CastII><VykazRadek><PolozkaCislo>41</PolozkaCislo><RozpocetSkutecnost>7.70</RozpocetSkutecnost><RozpocetSchvaleny>8.80</RozpocetSchvaleny><RozpocetNavrh>9.90</RozpocetNavrh></VykazRadek></CastII>"
                    + "</VykazFinSPORIS>");
                // The head counts sit in two groups, not in rows. The zeros in
                // SOBCPOUredniciStatni are given in the input, so they must come back as the text
                // 0.
                TamAZpet(files, "061", "<VykazZAM104 xmlns=\"urn:cz:isvs:micr:schemas:ZAM_1_04:v1\">" + RoundTrip.Hlavicka
                    + "<OrganStatniSpravyUstredni><PocetZamestnancuRozpocetSchvaleny>120</PocetZamestnancuRozpocetSchvaleny><PocetZamestnancuRozpocetPoZmenach>118</PocetZamestnancuRozpocetPoZmenach>"
                    + "<PocetZamestnancuRozpocetPoZmenachPocetPrepocteny>115</PocetZamestnancuRozpocetPoZmenachPocetPrepocteny><PocetZamestnancuSkutecnostPrumer>110</PocetZamestnancuSkutecnostPrumer></OrganStatniSpravyUstredni>"
                    + "<SOBCPOUredniciStatni><PocetZamestnancuRozpocetSchvaleny>7</PocetZamestnancuRozpocetSchvaleny><PocetZamestnancuRozpocetPoZmenach>0</PocetZamestnancuRozpocetPoZmenach>"
                    + "<PocetZamestnancuRozpocetPoZmenachPocetPrepocteny>0</PocetZamestnancuRozpocetPoZmenachPocetPrepocteny><PocetZamestnancuSkutecnostPrumer>6</PocetZamestnancuSkutecnostPrumer></SOBCPOUredniciStatni>"
                    + "</VykazZAM104>");
                // The part II row carries Paragraf, Polozka and the seven-digit Zdroj as codes;
                // like the amounts, they are compared as text, digit for digit.
                TamAZpet(files, "062", "<VykazFin104OSS xmlns=\"urn:cz:isvs:micr:schemas:Fin_REF:v1\">" + RoundTrip.Hlavicka
                    + "<CastI><VykazRadek><RadekCislo>1010</RadekCislo><StavPocatecni>100.00</StavPocatecni><PrijmyRF>20.20</PrijmyRF><PrijmyZapojeno>5.50</PrijmyZapojeno><Pouzito>10.10</Pouzito><SnizeniDuvodyJine>1.10</SnizeniDuvodyJine><Zustatek>114.50</Zustatek></VykazRadek></CastI>"
                    + "<CastII><VykazRadek><Paragraf>6171</Paragraf><Polozka>5169</Polozka><Zdroj>1100000</Zdroj><Skutecnost>10.10</Skutecnost></VykazRadek></CastII>"
                    + "</VykazFin104OSS>");
            }
        }

        [Fact]
        public void PkzComeBackEqual()
        {
            // Both PKZ reports share one directory, and both carry the same request identifier,
            // Z2026000017.
            using (var files = new TestFiles())
            {
                // The contact name fills its whole field of 40 characters.
                TamAZpet(files, "076", "<VykazPKZ xmlns=\"urn:cz:isvs:micr:schemas:PKZ:v1\"><VykazHlavicka><stm:DatumSestaveni>2026-01-20</stm:DatumSestaveni><stm:DatumVykaz>2025-12-31</stm:DatumVykaz>"
                    + "<stm:SubjektICO>00012345</stm:SubjektICO><stm:FinancniCastkaRad>1</stm:FinancniCastkaRad><stm:FinancniCastkaMena>CZK</stm:FinancniCastkaMena>"
                    + "<stm:OsobaKontaktni><stm:OsobaKontaktniJmeno>Ing. Jana Dvořáková-Nováková, referentka</stm:OsobaKontaktniJmeno><stm:OsobaKontaktniEmail>jana@obec.cz</stm:OsobaKontaktniEmail><stm:OsobaKontaktniTelefon>777123456</stm:OsobaKontaktniTelefon></stm:OsobaKontaktni></VykazHlavicka>"
                    + "<ZadankaIdentifikace>Z2026000017</ZadankaIdentifikace>"
                    + "<VykazRadek><RadekIdentifikace>R1</RadekIdentifikace><Vysvetleni>Rozdíl vznikl zaokrouhlením.</Vysvetleni></VykazRadek>"
                    + "<VykazRadek><RadekIdentifikace>R2</RadekIdentifikace><Vysvetleni>Faktura partnera byla zaúčtována až v lednu následujícího roku, proto se částky liší.</Vysvetleni></VykazRadek>"
                    + "</VykazPKZ>");
                // ZadankaPKZ has no VykazHlavicka. Its leaves include a long ZadostText, a
                // timestamp and the signed CastkaPartner -300.25, each compared as text.
                var doc = TamAZpet(files, "108", "<ZadankaPKZ xmlns=\"urn:cz:isvs:micr:schemas:PKZ:v1\"><ZadankaIdentifikace>Z2026000017</ZadankaIdentifikace><Obdobi>2025-12-31</Obdobi><TerminZaslani>2026-02-28</TerminZaslani>"
                    + "<ZadankaRadek><RadekIdentifikace>R1</RadekIdentifikace><PartnerIC>12345678</PartnerIC><TypKRK>ROZP</TypKRK><IdKRK>AB12345678</IdKRK><VykazKod>FIN212M</VykazKod><VykazCast>CAST1</VykazCast>"
                    + "<VykazDatumPrijeti>2026-01-15T00:00:00</VykazDatumPrijeti><VykazIdentifikator>0123456789abcdef0123456789abcdef</VykazIdentifikator><PolozkaCislo>5011</PolozkaCislo><Sloupec>01</Sloupec>"
                    + "<CastkaVysvetlovana>1500.50</CastkaVysvetlovana><CastkaJednotkaUcetni>1200.25</CastkaJednotkaUcetni><CastkaPartner>-300.25</CastkaPartner><ZadostText>Vysvětlete prosím rozdíl mezi částkou účetní jednotky a partnera u této položky výkazu.</ZadostText></ZadankaRadek>"
                    // R2 has a full-length VykazIdentifikator and no VykazDatumPrijeti: no date may come back.
                    + "<ZadankaRadek><RadekIdentifikace>R2</RadekIdentifikace><PartnerIC>87654321</PartnerIC><VykazIdentifikator>fedcba9876543210fedcba9876543210</VykazIdentifikator><PolozkaCislo>6011</PolozkaCislo><Sloupec>02</Sloupec>"
                    + "<CastkaVysvetlovana>20.00</CastkaVysvetlovana><CastkaJednotkaUcetni>20.00</CastkaJednotkaUcetni><CastkaPartner>15.55</CastkaPartner><ZadostText>Doložte prosím smlouvu.</ZadostText></ZadankaRadek>"
                    + "</ZadankaPKZ>");
                // RecordType is outside the report body, so Listy does not check it; this
                // assertion requires the output message to keep 108.
                Assert.Equal(new[] { "108" }, RoundTrip.Values(doc, "RecordType"));
            }
        }
    }
}
