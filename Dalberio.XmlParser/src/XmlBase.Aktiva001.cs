/*
 * Maps one named column of an asset (Aktiva) row to a fixed item code and appends both to an
 * output line, through the private get001Aktiva method of the partial XmlBase class. A switch on
 * the column name picks an eight-character code. Each matched branch converts the raw cell text
 * with UpravaRetezce.UprNumString, using the shared noPoint field and "Md", and appends the result
 * with buildLineF_Elmelin and argument 44. It then appends the code with argument 24. The only
 * shared state written is the llOkRadek field, cleared for a column the switch does not know. The
 * caller passes the growing line in and keeps the returned string.
 */
using System.Data;

namespace Dalberio.XmlParser
{
    public partial class XmlBase
    {
        /// <summary>
        /// Maps one asset column to its report item. For a known column it appends two fields to
        /// radekF_ELMELIN and returns the extended line: the amount from radek first, then the item
        /// code. For an unknown column the line comes back unchanged and llOkRadek is set to false.
        /// The column is chosen only by dc.ColumnName, so a null dc throws before anything is
        /// appended.
        /// </summary>
        private string get001Aktiva(string radekF_ELMELIN, string radek, int col, System.Data.DataColumn dc)
        {
            // C# compares switch strings exactly and case-sensitively, so a column named
            // "software", or "Software" with a trailing space, falls through to default. C# also
            // rejects duplicate case labels at compile time, so each column name maps to exactly
            // one code. Supporting a new column means adding a new label here. Reusing an existing
            // label will not compile, so the same name cannot be mapped twice by accident.
            switch (dc.ColumnName)
            {
                // Aktiva Soucet
                case "AktivaSoucet":
                    // Every branch follows the same two-step order: amount field first, item code
                    // second. Each call receives the line returned by the previous one. Swapping
                    // the two statements would put the code ahead of the amount. Dropping the
                    // assignment on either call would lose that call's field. For this column the
                    // result is buildLineF_Elmelin(buildLineF_Elmelin(line, amount, 44),
                    // "AKTI0000", 24).
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // AKTI0000 is the only code here that does not follow the pattern of one
                    // letter, one group digit and a six-digit serial. Like the other columns whose
                    // names end in Soucet, it still ends in zeros. It is eight characters long, as
                    // every code in this method is.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "AKTI0000", 24);
                    break;

                case "AktivaStalaSoucet":
                    // The amount is converted inside each branch, never before the switch. So
                    // UprNumString runs only for a recognised column, and an unknown column's cell
                    // text is never converted. The three arguments are identical in every branch,
                    // so the converted amount does not depend on the column; only the code
                    // appended after it differs.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // A0000000 has an all-zero serial, as every column ending in Soucet does here:
                    // A1000000, A2000000, A3000000 and A4000000 follow the same pattern. B0000000,
                    // further down, does the same for the B series.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A0000000", 24);
                    break;

                case "MajetekNehmotnySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // Group A1 starts here. Its total takes serial 000000, and the items below
                    // count up one per case, from A1000001 (VyzkumVyvoj) to A1000010
                    // (MajetekNehmotnyDlouhodobyProdej).
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000000", 24);
                    break;

                case "VyzkumVyvoj":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000001", 24);
                    break;

                case "Software":
                    // Worked trace for a column named Software. The raw cell text goes through
                    // UprNumString(radek, noPoint, "Md"), and that result is appended with
                    // argument 44. Then "A1000002" is appended with argument 24. The line holding
                    // both new fields is what the method returns.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000002", 24);
                    break;

                case "OcenitelnaPrava":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000003", 24);
                    break;

                case "PovolenkyEmiseLimity":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000004", 24);
                    break;

                case "MajetekNehmotnyDrobny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000005", 24);
                    break;

                case "MajetekNehmotnyOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000006", 24);
                    break;

                case "MajetekNehmotnyNedokonceny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000007", 24);
                    break;

                case "MajetekNehmotnyUcetUsporadaci":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000008", 24);
                    break;

                case "MajetekNehmotnyZalohy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000009", 24);
                    break;

                case "MajetekNehmotnyDlouhodobyProdej":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // MajetekNehmotnyDlouhodobyProdej is the tenth item of group A1. Its serial is
                    // zero-padded to six digits, giving A1000010, so the code stays eight
                    // characters like every other code here.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000010", 24);
                    break;

                case "MajetekHmotnySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // Group A2 restarts the serial at 000000 for its total. It then counts 000001
                    // to 000011 across the eleven items below, from Pozemky to
                    // MajetekHmotnyDlouhodobyProdej.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000000", 24);
                    break;

                case "Pozemky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000001", 24);
                    break;

                case "PredmetyKulturni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000002", 24);
                    break;

                case "Stavby":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000003", 24);
                    break;

                case "VeciMoviteSamostatne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000004", 24);
                    break;

                case "PorostyTrvale":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000005", 24);
                    break;

                case "MajetekHmotnyDrobny":
                    // Serials do not line up between groups. MajetekNehmotnyDrobny is A1000005,
                    // while MajetekHmotnyDrobny is A2000006. A code therefore cannot be found by
                    // taking another group's code and changing only the group digit; each label
                    // must be checked on its own.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000006", 24);
                    break;

                case "MajetekHmotnyOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000007", 24);
                    break;

                case "MajetekHmotnyNedokonceny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000008", 24);
                    break;

                case "MajetekHmotnyUcetUsporadaci":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000009", 24);
                    break;

                case "MajetekHmotnyZalohy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000010", 24);
                    break;

                case "MajetekHmotnyDlouhodobyProdej":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // MajetekHmotnyDlouhodobyProdej closes group A2 at serial 000011, one more
                    // than the matching last item of A1, because A2 has eleven items to A1's ten.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000011", 24);
                    break;

                case "MajetekFinancniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // Group A3 takes serials 000001 to 000008 for the eight items that follow this
                    // total, ending at MajetekFinancniDlouhodobyZalohyPoskytnute.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A3000000", 24);
                    break;

                case "MajetekUcastOsobyRozhodujici":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A3000001", 24);
                    break;

                case "MajetekUcastOsobyPodstatne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A3000002", 24);
                    break;

                case "PapiryCenneDluhove":
                    // PapiryCenneDluhove gives A3000003. The longer
                    // PapiryCenneDluhoveObchodovatelne is a separate label further down that
                    // yields B3000002. Matching compares whole strings, not prefixes, so neither
                    // name can reach the other's branch.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A3000003", 24);
                    break;

                case "PujckyDlouhodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A3000004", 24);
                    break;

                case "VkladyTerminovaneDlouhodobe":
                    // VkladyTerminovaneDlouhodobe gives A3000005, while the matching short-term
                    // column VkladyTerminovaneKratkodobe gives B3000004. Paired columns can
                    // therefore land in different series and at different serials.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A3000005", 24);
                    break;

                case "MajetekFinancniOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A3000006", 24);
                    break;

                case "MajetekFinancniDlouhodobyPorizovany":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A3000007", 24);
                    break;

                case "MajetekFinancniDlouhodobyZalohyPoskytnute":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // Last item of group A3, serial 000008. The next case begins group A4 with a
                    // fresh 000000 total.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A3000008", 24);
                    break;

                case "PohledavkyDlouhodobeSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // Group A4 has seven items below this total, serials 000001 to 000007, running
                    // from VypomociPoskytnuteDlouhodobeFinancniNavratne to
                    // TransferyDlouhodobeZprostredkovani.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000000", 24);
                    break;

                case "VypomociPoskytnuteDlouhodobeFinancniNavratne":
                    // The column name must match this spelling exactly, including the "Vypomoci"
                    // form. The similar short-term label VypomocPoskytnutaKratkodobaNavratna
                    // further down is spelled differently and maps to B2000006.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000001", 24);
                    break;

                case "PohledavkyUverPostoupenyDlouhodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000002", 24);
                    break;

                case "ZalohyDlouhodobePoskytnute":
                    // ZalohyDlouhodobePoskytnute (A4000003) is a prefix of
                    // ZalohyDlouhodobePoskytnuteTransfery (A4000006). Each label matches only its
                    // own full name, so the order of these cases does not affect which one is
                    // picked.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000003", 24);
                    break;

                case "PohledavkyDlouhodobeRuceni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000004", 24);
                    break;

                case "PohledavkyDlouhodobeOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000005", 24);
                    break;

                case "ZalohyDlouhodobePoskytnuteTransfery":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000006", 24);
                    break;

                case "TransferyDlouhodobeZprostredkovani":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // TransferyDlouhodobeZprostredkovani is the last A-series code, A4000007. Its
                    // short-term counterpart TransferyKratkodobeZprostredkovani maps to B2000028
                    // in the B series.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000007", 24);
                    break;

                case "AktivaObeznaSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // The B series begins here. As with A0000000, this total's group digit and
                    // serial are all zeros, and the groups that follow are numbered B1 to B3.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B0000000", 24);
                    break;

                case "ZasobySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // Group B1 takes serials 000001 to 000010 for the ten items below this total,
                    // from MaterialPorizeni to ZasobyOstatni.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000000", 24);
                    break;

                case "MaterialPorizeni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000001", 24);
                    break;

                case "MaterialSklad":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000002", 24);
                    break;

                case "MaterialCesta":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000003", 24);
                    break;

                case "VyrobaNedokoncena":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000004", 24);
                    break;

                case "VyrobaPolotovary":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000005", 24);
                    break;

                case "Vyrobky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000006", 24);
                    break;

                case "ZboziPorizeni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000007", 24);
                    break;

                case "ZboziSklad":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000008", 24);
                    break;

                case "ZboziCesta":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000009", 24);
                    break;

                case "ZasobyOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // ZasobyOstatni closes group B1 at B1000010. The next case begins group B2.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000010", 24);
                    break;

                case "PohledavkyKratkodobeSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // Group B2 is the largest here: thirty-two items below this total, serials
                    // 000001 to 000032, from Odberatele to PohledavkyOstatniKratkodobe.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000000", 24);
                    break;

                case "Odberatele":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000001", 24);
                    break;

                case "SmenkyInkaso":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000002", 24);
                    break;

                case "PapiryCenneEskontovanePohledavky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000003", 24);
                    break;

                case "ZalohyKratkodobePoskytnute":
                    // ZalohyKratkodobePoskytnute (B2000004) and
                    // ZalohyKratkodobeTransferyPoskytnute (B2000027) share a prefix, but each
                    // label matches only its own full name.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000004", 24);
                    break;

                case "PohledavkyJineCinnostHlavni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000005", 24);
                    break;

                case "VypomocPoskytnutaKratkodobaNavratna":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000006", 24);
                    break;

                case "PohledavkyKratkodobeUveryPostoupene":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000007", 24);
                    break;

                case "PohledavkyDanePrerozdelene":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000008", 24);
                    break;

                case "PohledavkyZamestnanci":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000009", 24);
                    break;

                case "ZabezpeceniSocialni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000010", 24);
                    break;

                case "PojisteniZdravotni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000011", 24);
                    break;

                case "SporeniDuchodove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000012", 24);
                    break;

                case "DanPrijemTrida3":
                    // The digit in DanPrijemTrida3 is part of the exact string, so a column name
                    // must carry that same digit to map to B2000013.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000013", 24);
                    break;

                case "DanePoplatkyJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000014", 24);
                    break;

                case "DPH":
                    // DPH is matched in upper case only. A column named "Dph" or "dph" goes to
                    // default, clears llOkRadek and appends nothing.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000015", 24);
                    break;

                case "PohledavkyOsobyMimoInstituceVladni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000016", 24);
                    break;

                case "PohledavkyInstituceVladniUstredni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000017", 24);
                    break;

                case "PohledavkyInstituceVladniMistni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000018", 24);
                    break;

                case "PohledavkyDaneSprava":
                    // PohledavkyDaneSprava (B2000019) is a prefix of PohledavkyDaneSpravaOstatni
                    // (B2000022). Whole-string matching keeps them apart no matter where either
                    // case sits in the switch.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000019", 24);
                    break;

                case "ZuctovaniDanePrerozdeleni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000020", 24);
                    break;

                case "PohledavkyExekuce":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000021", 24);
                    break;

                case "PohledavkyDaneSpravaOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000022", 24);
                    break;

                case "PohledavkyKratkodobeRuceni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000023", 24);
                    break;

                case "OperaceOpceTerminove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000024", 24);
                    break;

                case "PohledavkyZajisteniFinancni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000025", 24);
                    break;

                case "PohledavkyDluhopisyVydane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000026", 24);
                    break;

                case "ZalohyKratkodobeTransferyPoskytnute":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000027", 24);
                    break;

                case "TransferyKratkodobeZprostredkovani":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000028", 24);
                    break;

                case "NakladyPristiObdobi":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000029", 24);
                    break;

                case "PrijmyPristiObdobi":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000030", 24);
                    break;

                case "UctyDohadneAktivni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000031", 24);
                    break;

                case "PohledavkyOstatniKratkodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // PohledavkyOstatniKratkodobe closes group B2 at serial 000032. Only this
                    // group reaches two-digit serials above 30.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000032", 24);
                    break;

                case "MajetekFinancniKratkodobySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // Group B3 takes serials 000001 to 000017 for the seventeen items below this
                    // total, from PapiryCenneMajetkove to Pokladna.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000000", 24);
                    break;

                case "PapiryCenneMajetkove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000001", 24);
                    break;

                case "PapiryCenneDluhoveObchodovatelne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000002", 24);
                    break;

                case "PapiryCenneJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000003", 24);
                    break;

                case "VkladyTerminovaneKratkodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000004", 24);
                    break;

                case "UctyBezneJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000005", 24);
                    break;

                case "UctyProstredkySpravovane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000006", 24);
                    break;

                case "UctySouhrnne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000007", 24);
                    break;

                case "UctySdileniDaniSpravaDelena":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000008", 24);
                    break;

                case "UcetBezny":
                    // UcetBezny (B3000009) is a prefix of UcetBeznyFKSP (B3000010). The upper-case
                    // FKSP part must match exactly for the second one to be chosen.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000009", 24);
                    break;

                case "UcetBeznyFKSP":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000010", 24);
                    break;

                case "UcetBeznyZakladniCelkySamospravniUzemni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000011", 24);
                    break;

                case "UctyBezneFondCelkySamospravniUzemni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000012", 24);
                    break;

                case "UctyBezneFondyStatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000013", 24);
                    break;

                case "UctyBezneFondyStatOrganizacniSlozky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000014", 24);
                    break;

                case "Ceniny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000015", 24);
                    break;

                case "PenizeCesta":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000016", 24);
                    break;

                case "Pokladna":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // Pokladna is the last mapped column, B3000017. Any name not listed above goes
                    // to default.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000017", 24);
                    break;

                default:
                    // An unknown column appends nothing, so the line keeps exactly the content it
                    // came in with. This method only ever sets llOkRadek to false, never back to
                    // true. After one miss the flag stays false for later calls until something
                    // outside this method resets it.
                    llOkRadek = false;
                    break;
            }
            // All paths reach this single return. A matched branch returns the line extended by
            // two calls to buildLineF_Elmelin. The default branch returns radekF_ELMELIN exactly
            // as the caller passed it.
            return radekF_ELMELIN;
        }
    }
}
