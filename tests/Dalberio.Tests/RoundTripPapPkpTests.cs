/*
 * Round-trips the PAP summary and detail reports and the PKP parts through RoundTrip.Run. Each
 * case builds a report body in its own namespace with a shared header that has a contact person.
 * The body is wrapped in the IISSP envelope under the given record type, converted to F_Elmelin
 * and back, and exactly one message file is expected. The tests then compare the values of chosen
 * elements by local name across the whole document, in document order. So both the values and
 * their order across rows must survive the trip.
 */
namespace Dalberio.Tests
{
    using System.Linq;
    using System.Xml.Linq;
    using Xunit;

    /// <summary>
    /// The PAP reports (030-038) and the PKP parts (070-075) as XML -> F_Elmelin -> XML.
    /// </summary>
    public class RoundTripPapPkpTests
    {
        /// <summary>
        /// Unlike RoundTrip.Hlavicka, this header has a contact person. Trip requires the contact
        /// name to come back exactly once in every report; the email and telephone go along but are
        /// not checked.
        /// </summary>
        private const string KonsHlavicka = "<VykazHlavicka><stm:DatumSestaveni>2026-01-20</stm:DatumSestaveni><stm:DatumVykaz>2025-12-31</stm:DatumVykaz>"
            + "<stm:SubjektICO>00012345</stm:SubjektICO><stm:FinancniCastkaRad>1</stm:FinancniCastkaRad><stm:FinancniCastkaMena>CZK</stm:FinancniCastkaMena>"
            + "<OsobaKontaktni><OsobaKontaktniJmeno>Jana Malá</OsobaKontaktniJmeno><OsobaKontaktniEmail>jana@obec.cz</OsobaKontaktniEmail>"
            + "<OsobaKontaktniTelefon>777111222</OsobaKontaktniTelefon></OsobaKontaktni></VykazHlavicka>";

        /// <summary>
        /// Returns the one output document. root is the body element name and ns is the namespace
        /// segment; for example, PAP:Cast13 gives urn:cz:isvs:micr:schemas:PAP:Cast13:v1.
        /// </summary>
        private static XDocument Trip(string recordType, string root, string ns, string rows)
        {
            // XDocument.Load reads the whole file into memory, so the returned document stays
            // usable after the temporary files are disposed.
            using (var files = new TestFiles())
            {
                // The default namespace is declared on the body root, so the header and the rows,
                // which have no prefix, belong to it; the stm prefix used in the header is
                // declared on the envelope.
                string body = "<" + root + " xmlns=\"urn:cz:isvs:micr:schemas:" + ns + ":v1\">" + KonsHlavicka + rows + "</" + root + ">";
                // Single fails the test when the round trip writes no message file or more than
                // one.
                XDocument doc = RoundTrip.Run(files, RoundTrip.Envelope(recordType, body)).Single();
                // Expecting a one-element array also catches a contact name that was lost or
                // written twice.
                Assert.Equal(new[] { "Jana Malá" }, RoundTrip.Values(doc, "OsobaKontaktniJmeno"));
                return doc;
            }
        }

        /// <summary>
        /// Every element with this local name counts, wherever it sits, so header and row elements
        /// with the same name are all part of the expected list.
        /// </summary>
        private static void Equal(XDocument doc, string localName, params string[] expected)
        {
            Assert.Equal(expected, RoundTrip.Values(doc, localName));
        }

        [Fact]
        public void PapSummaryAndDetailsComeBackEqual()
        {
            // Cast4 has two rows with the same item, B.2., that differ only in ZmenaTyp; both must
            // come back rather than be merged.
            XDocument souhrn = Trip("030", "VykazPAPSouhrn", "PAP:Prehled",
                "<Cast1><Radek><PolozkaCislo>A.1.</PolozkaCislo><Sloupec01>1500.50</Sloupec01><Sloupec03>200.25</Sloupec03></Radek></Cast1>"
                + "<Cast4><Radek><PolozkaCislo>B.2.</PolozkaCislo><ZmenaTyp>402</ZmenaTyp><Castka>300.10</Castka></Radek>"
                + "<Radek><PolozkaCislo>B.2.</PolozkaCislo><ZmenaTyp>451</ZmenaTyp><Castka>40.20</Castka></Radek></Cast4>");
            // Values walks the whole document, so the Cast1 item comes first and then both Cast4
            // items.
            Equal(souhrn, "PolozkaCislo", "A.1.", "B.2.", "B.2.");
            Equal(souhrn, "Sloupec01", "1500.50");
            Equal(souhrn, "Sloupec03", "200.25");
            Equal(souhrn, "ZmenaTyp", "402", "451");
            // Amounts are compared as text, so 300.10 and 40.20 must come back with both decimal
            // places as given.
            Equal(souhrn, "Castka", "300.10", "40.20");

            // 034 carries no partner names (PAPXIIIConvert writes an empty PartnerNazev).
            XDocument p13 = Trip("034", "VykazPAPDetailP13", "PAP:Cast13",
                "<Radek><PolozkaCislo>C.1.</PolozkaCislo><ZmenaTyp>401</ZmenaTyp><PartnerAktivaPasiva><PartnerIC>00023456</PartnerIC></PartnerAktivaPasiva>"
                + "<PartnerTransakce><PartnerZeme>DE</PartnerZeme></PartnerTransakce><Sloupec07>250.75</Sloupec07></Radek>"
                + "<Radek><PolozkaCislo>C.2.</PolozkaCislo><ZmenaTyp>451</ZmenaTyp><PartnerAktivaPasiva><PartnerIC>00034567</PartnerIC></PartnerAktivaPasiva>"
                + "<PartnerTransakce><PartnerIC>00045678</PartnerIC></PartnerTransakce><Sloupec07>60.40</Sloupec07></Radek>");
            Equal(p13, "PolozkaCislo", "C.1.", "C.2.");
            Equal(p13, "ZmenaTyp", "401", "451");
            // PartnerIC appears under PartnerAktivaPasiva in both rows and under PartnerTransakce
            // only in the second, which gives three values in document order.
            Equal(p13, "PartnerIC", "00023456", "00034567", "00045678");
            // Only the first row has a partner country, so exactly one DE is expected.
            Equal(p13, "PartnerZeme", "DE");
            Equal(p13, "Sloupec07", "250.75", "60.40");

            // One row with share percentages, equity amounts, a date and a V code; the date must
            // come back as the bare text 2025-06-30, with no time part.
            XDocument p14 = Trip("035", "VykazPAPDetailP14", "PAP:Cast14",
                "<Radek><Partner><PartnerZeme>DE</PartnerZeme><PartnerNazev>Firma GmbH</PartnerNazev></Partner><KapitalZakladniPodil>25.50</KapitalZakladniPodil>"
                + "<KapitalZakladniPodilPoZmene>30.00</KapitalZakladniPodilPoZmene><KapitalVlastniCelkem>1200.40</KapitalVlastniCelkem><KapitalZakladni>1000.00</KapitalZakladni>"
                + "<DatumZmenyMajetkoveUcasti>2025-06-30</DatumZmenyMajetkoveUcasti><VlivPoZmene>30.00</VlivPoZmene><Vliv>V</Vliv></Radek>");
            Equal(p14, "PartnerZeme", "DE");
            Equal(p14, "PartnerNazev", "Firma GmbH");
            Equal(p14, "KapitalZakladniPodil", "25.50");
            Equal(p14, "KapitalZakladniPodilPoZmene", "30.00");
            Equal(p14, "KapitalVlastniCelkem", "1200.40");
            Equal(p14, "KapitalZakladni", "1000.00");
            Equal(p14, "DatumZmenyMajetkoveUcasti", "2025-06-30");
            Equal(p14, "VlivPoZmene", "30.00");
            Equal(p14, "Vliv", "V");

            // Here the item is the plain number 902, not a dotted code, and the partner is under
            // PartnerUcetPodrozvahovy instead of Partner.
            XDocument p16 = Trip("037", "VykazPAPDetailP16", "PAP:Cast16",
                "<Radek><PolozkaCislo>902</PolozkaCislo><PartnerUcetPodrozvahovy><PartnerZeme>DE</PartnerZeme><PartnerNazev>Firma GmbH</PartnerNazev></PartnerUcetPodrozvahovy>"
                + "<Sloupec01>12.30</Sloupec01><Sloupec04>45.60</Sloupec04></Radek>");
            Equal(p16, "PolozkaCislo", "902");
            Equal(p16, "PartnerZeme", "DE");
            Equal(p16, "PartnerNazev", "Firma GmbH");
            Equal(p16, "Sloupec01", "12.30");
            Equal(p16, "Sloupec04", "45.60");

            // The Czech letters in OrganizaceNazev and Vysvetleni check that text keeps its
            // characters through the F_Elmelin file.
            XDocument p17 = Trip("038", "VykazPAPDetailP17", "PAP:Cast17",
                "<Radek><PolozkaCislo>G.1.</PolozkaCislo><OrganizaceNazev>Škola</OrganizaceNazev><Partner><PartnerIC>00023456</PartnerIC></Partner>"
                + "<CastkaVysvetlovana>33.30</CastkaVysvetlovana><Vysvetleni>Důvod rozdílu</Vysvetleni></Radek>");
            Equal(p17, "PolozkaCislo", "G.1.");
            Equal(p17, "OrganizaceNazev", "Škola");
            Equal(p17, "PartnerIC", "00023456");
            Equal(p17, "CastkaVysvetlovana", "33.30");
            Equal(p17, "Vysvetleni", "Důvod rozdílu");
        }

        [Fact]
        public void PkpPartsComeBackEqual()
        {
            // PocetZamestnancu is compared as a number, so it only has to parse to 42; the flag
            // must come back as the exact text true.
            XDocument pkp1 = Trip("070", "VykazPKPCast1", "PKP:Cast1",
                "<PocetZamestnancu>42</PocetZamestnancu><ZaverkaUcetniKonsolidovana>true</ZaverkaUcetniKonsolidovana>"
                + "<Cast1><Radek><KodVykazu>MZA</KodVykazu><PolozkaCislo>A.I.1.</PolozkaCislo><ObdobiBezneBrutto>1500.50</ObdobiBezneBrutto>"
                + "<ObdobiBezneKorekce>200.25</ObdobiBezneKorekce><ObdobiBezneNetto>1300.25</ObdobiBezneNetto><ObdobiMinule>900.10</ObdobiMinule></Radek></Cast1>");
            Assert.Equal(42, int.Parse(RoundTrip.Values(pkp1, "PocetZamestnancu").Single()));
            Equal(pkp1, "ZaverkaUcetniKonsolidovana", "true");
            Equal(pkp1, "KodVykazu", "MZA");
            Equal(pkp1, "PolozkaCislo", "A.I.1.");
            Equal(pkp1, "ObdobiBezneBrutto", "1500.50");
            Equal(pkp1, "ObdobiBezneKorekce", "200.25");
            Equal(pkp1, "ObdobiBezneNetto", "1300.25");
            Equal(pkp1, "ObdobiMinule", "900.10");

            // Two rows with different fields filled in. KapitalVlastni is in both rows and the
            // other amounts in only one, so each expected list has one or two values.
            XDocument pkp2 = Trip("071", "VykazPKPCast2", "PKP:Cast2",
                "<Cast2><Radek><Partner><PartnerIC>00023456</PartnerIC></Partner><KapitalZakladniPodil>25.50</KapitalZakladniPodil>"
                + "<KapitalVlastni>1200.40</KapitalVlastni><FondyKapitalove>300.10</FondyKapitalove><VlivKod>V</VlivKod></Radek>"
                + "<Radek><Partner><PartnerIC>00034567</PartnerIC></Partner><KapitalVlastni>800.20</KapitalVlastni>"
                + "<VysledekHospodareniObdobiBezne>-45.30</VysledekHospodareniObdobiBezne><VlivKod>R</VlivKod></Radek></Cast2>");
            Equal(pkp2, "PartnerIC", "00023456", "00034567");
            Equal(pkp2, "VlivKod", "V", "R");
            Equal(pkp2, "KapitalZakladniPodil", "25.50");
            Equal(pkp2, "KapitalVlastni", "1200.40", "800.20");
            Equal(pkp2, "FondyKapitalove", "300.10");
            Equal(pkp2, "VysledekHospodareniObdobiBezne", "-45.30");

            // The first row names its partner by IČO; the second names a foreign partner by
            // country and name, with no IČO.
            XDocument pkp3 = Trip("072", "VykazPKPCast3", "PKP:Cast3",
                "<Cast3><Radek><KodVykazu>MZA</KodVykazu><PolozkaCislo>A.II.3.</PolozkaCislo><Partner><PartnerIC>00023456</PartnerIC></Partner>"
                + "<CastkaBrutto>700.30</CastkaBrutto></Radek>"
                + "<Radek><KodVykazu>MZP</KodVykazu><PolozkaCislo>B.I.2.</PolozkaCislo><Partner><PartnerZeme>DE</PartnerZeme><PartnerNazev>Firma GmbH</PartnerNazev></Partner>"
                + "<CastkaBrutto>90.80</CastkaBrutto><PolozkyOpravneObdobiBezne>50.20</PolozkyOpravneObdobiBezne><PolozkyOpravneObdobiPredchazejici>10.30</PolozkyOpravneObdobiPredchazejici></Radek></Cast3>");
            Equal(pkp3, "KodVykazu", "MZA", "MZP");
            Equal(pkp3, "PolozkaCislo", "A.II.3.", "B.I.2.");
            Equal(pkp3, "PartnerIC", "00023456");
            Equal(pkp3, "PartnerZeme", "DE");
            Equal(pkp3, "PartnerNazev", "Firma GmbH");
            Equal(pkp3, "CastkaBrutto", "700.30", "90.80");
            // The first row had no correction amounts, yet 0.00 is expected for both fields, so on
            // this part the output fills them on every row.
            Equal(pkp3, "PolozkyOpravneObdobiBezne", "0.00", "50.20");
            Equal(pkp3, "PolozkyOpravneObdobiPredchazejici", "0.00", "10.30");

            // A single row of record type 073, the part that ContractTests serializes directly.
            XDocument pkp4 = Trip("073", "VykazPKPCast4", "PKP:Cast4",
                "<Cast4><Radek><KodVykazu>HV</KodVykazu><PolozkaCislo>A.I.5.</PolozkaCislo><ObdobiBezne>330.15</ObdobiBezne><ObdobiMinule>120.05</ObdobiMinule></Radek></Cast4>");
            Equal(pkp4, "KodVykazu", "HV");
            Equal(pkp4, "PolozkaCislo", "A.I.5.");
            Equal(pkp4, "ObdobiBezne", "330.15");
            Equal(pkp4, "ObdobiMinule", "120.05");

            // The partner mix of part 3 in the other order: first a foreign partner with country
            // and name, then an IČO.
            XDocument pkp5 = Trip("074", "VykazPKPCast5", "PKP:Cast5",
                "<Cast5><Radek><KodVykazu>MZA</KodVykazu><PolozkaCislo>A.II.3.</PolozkaCislo><Partner><PartnerZeme>AT</PartnerZeme><PartnerNazev>Handel AG</PartnerNazev></Partner>"
                + "<CastkaVysvetlovana>80.40</CastkaVysvetlovana><Vysvetleni>Rozdíl z kurzu</Vysvetleni></Radek>"
                + "<Radek><KodVykazu>MZP</KodVykazu><PolozkaCislo>B.I.2.</PolozkaCislo><Partner><PartnerIC>00023456</PartnerIC></Partner>"
                + "<CastkaVysvetlovana>15.60</CastkaVysvetlovana><Vysvetleni>Nevyfakturováno</Vysvetleni></Radek></Cast5>");
            Equal(pkp5, "KodVykazu", "MZA", "MZP");
            Equal(pkp5, "PolozkaCislo", "A.II.3.", "B.I.2.");
            Equal(pkp5, "PartnerZeme", "AT");
            Equal(pkp5, "PartnerNazev", "Handel AG");
            Equal(pkp5, "PartnerIC", "00023456");
            Equal(pkp5, "CastkaVysvetlovana", "80.40", "15.60");
            Equal(pkp5, "Vysvetleni", "Rozdíl z kurzu", "Nevyfakturováno");

            // The second row has no ObdobiMinule. Unlike part 3, no zero is expected for it here.
            XDocument pkp6 = Trip("075", "VykazPKPCast6", "PKP:Cast6",
                "<Cast6><Radek><PolozkaCislo>A.I.1.</PolozkaCislo><ObdobiBezne>410.60</ObdobiBezne><ObdobiMinule>390.70</ObdobiMinule></Radek>"
                + "<Radek><PolozkaCislo>B.II.4.</PolozkaCislo><ObdobiBezne>20.00</ObdobiBezne></Radek></Cast6>");
            Equal(pkp6, "PolozkaCislo", "A.I.1.", "B.II.4.");
            Equal(pkp6, "ObdobiBezne", "410.60", "20.00");
            // Only the first row's 390.70 comes back, which shows that this part adds no zero for
            // the missing value.
            Equal(pkp6, "ObdobiMinule", "390.70");
        }
    }
}
