/*
 * Builds one pasiva entry of an F_ELMELIN line from one column of input. The name of the given
 * DataColumn picks a fixed eight-character row code. The radek string is passed through
 * UpravaRetezce.UprNumString(radek, noPoint, "Md"), and buildLineF_Elmelin then takes that result
 * with the argument 44 and the row code with the argument 24. Each buildLineF_Elmelin call takes
 * the line returned by the call before it, so the two calls in a branch build on one another and
 * the final string goes back to the caller. The only shared state touched is the llOkRadek field,
 * which is cleared when the column name matches no case.
 */
using System.Data;

namespace Dalberio.XmlParser
{
    /// <summary>
    /// Třída pro práci s XML soubory.
    /// </summary>
    public partial class XmlBase
    {
        #region Private methods

        /// <summary>
        /// Metoda nastaví hodnoty k pasivám.
        /// </summary>
        /// <param name="radekF_ELMELIN">F_ELMELIN</param>
        /// <param name="radek">Řádek s danými hodnotami</param>
        /// <param name="col">Pozice sloupce.</param>
        /// <param name="dc">Popis sloupce.</param>
        /// <returns>F_ELMELIN s pasivami.</returns>
        private string get001Pasiva(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // The lookup is an exact, case-sensitive ordinal comparison of DataColumn.ColumnName
            // with the case labels, so a name that differs only in letter case, or has a stray
            // space, goes to default. A null dc throws NullReferenceException on this line before
            // the line is touched. A column whose ColumnName is null matches no case label and
            // also goes to default. The C# compiler rejects duplicate case labels, so each column
            // name can map to exactly one row code.
            switch (dc.ColumnName)
            {
                // Every branch follows the same two steps. The first step passes the radek string
                // through UpravaRetezce.UprNumString with noPoint and "Md" and hands the result to
                // buildLineF_Elmelin with 44. The second step hands the row code with 24. Only the
                // code literal differs between branches, so a new pasiva column needs one more
                // case with a new code and both calls kept in this order.
                case "PasivaSoucet":
                    // Strings are immutable in C#, so each buildLineF_Elmelin call must be
                    // assigned back to radekF_ELMELIN. If the assignment were dropped, the value
                    // written here would be lost, and the code call below would receive the line
                    // as it was before this step. Reassigning the parameter does not change the
                    // caller's variable; the caller only sees the result through the return
                    // statement.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // PASI0000 is the only code in the method that does not start with C or D; it
                    // goes with the overall total column PasivaSoucet. Like every code here, it is
                    // eight characters long, so all branches pass a string of the same length with
                    // 24.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "PASI0000", 24);
                    break;
                // The remaining codes share one shape: a letter, a group digit and a six-digit
                // item number. Every column whose name ends in Soucet gets an item number of
                // 000000. Here KapitalVlastniSoucet takes C0000000 for the whole C block, and
                // C1000000 through C4000000 head its four groups.
                case "KapitalVlastniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C0000000", 24);
                    break;
                // JednotkaUcetniJmeniSoucet heads the C1 group. The items below it count up from
                // 000001 in case order: JednotkaUcetniJmeni is C1000001, FondPrivatizace C1000002,
                // and so on up to OpravyObdobiMinula at C1000007.
                case "JednotkaUcetniJmeniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C1000000", 24);
                    break;
                // An item branch differs from a total branch only in its code literal. The same
                // UprNumString arguments and the same 44 and 24 are used, so items and totals are
                // formatted alike.
                case "JednotkaUcetniJmeni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C1000001", 24);
                    break;
                case "FondPrivatizace":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C1000002", 24);
                    break;
                case "TransferyPorizeniMajetekDlouhodoby":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C1000003", 24);
                    break;
                case "RozdilyKurzove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C1000004", 24);
                    break;
                case "RozdilyOcenovaciPrvotniPouzitiMetody":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C1000005", 24);
                    break;
                case "RozdilyOcenovaciJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C1000006", 24);
                    break;
                case "OpravyObdobiMinula":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C1000007", 24);
                    break;
                // FondyJednotkaUcetniSoucet opens the C2 group with C2000000. Its six items run
                // from FondOdmen at C2000001 to FondyOstatni at C2000006.
                case "FondyJednotkaUcetniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C2000000", 24);
                    break;
                case "FondOdmen":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C2000001", 24);
                    break;
                case "FondKulturnichASocialnichPotreb":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C2000002", 24);
                    break;
                case "FondRezervniVysledekHospodareniZlepseny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C2000003", 24);
                    break;
                case "FondRezervniTitulyOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C2000004", 24);
                    break;
                case "FondReprodukceMajetku":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C2000005", 24);
                    break;
                case "FondyOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C2000006", 24);
                    break;
                // VysledekHospodareniSoucet opens the C3 group with C3000000. Its three items
                // follow as C3000001 to C3000003, ending with VysledekHospodareniObdobiMinula.
                case "VysledekHospodareniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C3000000", 24);
                    break;
                case "VysledekHospodareniObdobiBezne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C3000001", 24);
                    break;
                case "VysledekHospodareniSchvalovaciRizeni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C3000002", 24);
                    break;
                case "VysledekHospodareniObdobiMinula":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C3000003", 24);
                    break;
                // UcetHospodareniRozpoctovePrijmovyVydajovySoucet opens the C4 group with
                // C4000000. Four items follow, up to PrijmyVydajeAgregovaneLetaMinula at C4000004.
                // This is the last C code before the D block.
                case "UcetHospodareniRozpoctovePrijmovyVydajovySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C4000000", 24);
                    break;
                case "UcetPrijmovyStatOrganizacniSlozky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C4000001", 24);
                    break;
                case "UcetVydajovyZvlastni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C4000002", 24);
                    break;
                case "UcetHospodareniRozpocetStatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C4000003", 24);
                    break;
                case "PrijmyVydajeAgregovaneLetaMinula":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C4000004", 24);
                    break;
                // ZdrojeCiziSoucet starts the D block with D0000000, mirroring the C0000000 of
                // KapitalVlastniSoucet. The D groups below use the same total-then-items numbering
                // as the C groups.
                case "ZdrojeCiziSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D0000000", 24);
                    break;
                // The D1 group has a single item, Rezervy at D1000001. Its total RezervySoucet
                // still gets its own code, D1000000, so the two columns write different codes even
                // though the group has one member.
                case "RezervySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D1000000", 24);
                    break;
                case "Rezervy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D1000001", 24);
                    break;
                // ZavazkyDlouhodobeSoucet opens the D2 group with D2000000. It has nine items,
                // UveryDlouhodobe at D2000001 through TransferyDlouhodobeZprostredkovani at
                // D2000009.
                case "ZavazkyDlouhodobeSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D2000000", 24);
                    break;
                case "UveryDlouhodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D2000001", 24);
                    break;
                case "VypomociDlouhodobeFinancniPrijateNavratne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D2000002", 24);
                    break;
                case "ZavazkyDlouhodobeDluhopisyVydane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D2000003", 24);
                    break;
                case "ZalohyPrijateDlouhodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D2000004", 24);
                    break;
                case "ZavazkyDlouhodobeRuceni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D2000005", 24);
                    break;
                case "SmenkyDlouhodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D2000006", 24);
                    break;
                case "ZavazkyOstatniDlouhodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D2000007", 24);
                    break;
                case "ZalohyDlouhodobePrijateTransfery":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D2000008", 24);
                    break;
                case "TransferyDlouhodobeZprostredkovani":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D2000009", 24);
                    break;
                // ZavazkyKratkodobeSoucet opens D3, the largest group, with thirty-seven items
                // from D3000001 to D3000037. From Zamestnanci at D3000010 onward the item numbers
                // take two digits. The six-digit item field still keeps every code at eight
                // characters.
                case "ZavazkyKratkodobeSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000000", 24);
                    break;
                case "UveryKratkodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000001", 24);
                    break;
                case "DluhopisyEskontovaneKratkodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000002", 24);
                    break;
                case "ZavazkyKratkodobeDluhopisyVydane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000003", 24);
                    break;
                case "PujckyJineKratkodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000004", 24);
                    break;
                // As a worked case, for ColumnName "Dodavatele" the branch first passes the result
                // of UprNumString(radek, noPoint, "Md") with 44. It then passes "D3000005" with 24
                // to the line returned by that first call, and the string from the second call is
                // what the method returns.
                case "Dodavatele":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000005", 24);
                    break;
                case "SmenkyUhrada":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000006", 24);
                    break;
                case "ZalohyPrijateKratkodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000007", 24);
                    break;
                case "KauceDelenaSpravaZavazky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000008", 24);
                    break;
                case "VypomociFinancniPrijateNavratneKratkodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000009", 24);
                    break;
                case "Zamestnanci":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000010", 24);
                    break;
                case "ZavazkyZamestnancumJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000011", 24);
                    break;
                case "ZabezpeceniSocialni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000012", 24);
                    break;
                case "PojisteniZdravotni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000013", 24);
                    break;
                case "SporeniDuchodove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000014", 24);
                    break;
                case "DanPrijemTrida3":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000015", 24);
                    break;
                case "DanePoplatkyJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000016", 24);
                    break;
                // DPH is matched in upper case exactly. A column named "Dph" would not reach this
                // branch and would clear llOkRadek in default.
                case "DPH":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000017", 24);
                    break;
                case "ZavazkyOsobyMimoInstituceVladni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000018", 24);
                    break;
                case "ZavazkyInstituceVladniUstredniVybrane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000019", 24);
                    break;
                case "ZavazkyInstituceVladniMistniVybrane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000020", 24);
                    break;
                case "DaneZalohyPrijate":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000021", 24);
                    break;
                case "DanePreplatky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);

                    // DanePreplatky follows the same two calls as every other branch. Its code
                    // D3000022 comes right after D3000021 of DaneZalohyPrijate, continuing the D3
                    // count without a gap.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000022", 24);
                    break;
                case "ZavazkyDaneNeprimeVratky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000023", 24);
                    break;
                case "ZuctovaniDanePrerozdeleni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000024", 24);
                    break;
                case "ZavazkyExekuce":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000025", 24);
                    break;
                case "ZavazkyDaneSpravaOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000026", 24);
                    break;
                case "ZavazkyKratkodobeRuceni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000027", 24);
                    break;
                case "OperaceOpceTerminove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000028", 24);
                    break;
                case "ZavazkyOperaceNeukonceneFinancni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000029", 24);
                    break;
                case "ZavazkyZajisteniFinancni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000030", 24);
                    break;
                case "ZavazkyPapiryCenne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000031", 24);
                    break;
                case "ZalohyKratkodobePrijateTransfery":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000032", 24);
                    break;
                // TransferyKratkodobeZprostredkovani at D3000033 closes the transfer-related items
                // of D3. The last four D3 codes, D3000034 to D3000037, follow in the next
                // branches.
                case "TransferyKratkodobeZprostredkovani":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000033", 24);
                    break;
                case "VydajePristiObdobi":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000034", 24);
                    break;
                case "VynosyPristiObdobi":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000035", 24);
                    break;
                case "UctyDohadnePasivni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000036", 24);
                    break;
                // ZavazkyKratkodobeOstatni is the last recognised column, with D3000037. No two
                // cases in the method share a row code.
                case "ZavazkyKratkodobeOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,
                                                  UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D3000037", 24);
                    break;
                // For an unmatched column name, buildLineF_Elmelin is not called, so the incoming
                // line is returned exactly as received.
                default:
                    // This method only ever sets llOkRadek to false and never sets it to true.
                    // Once one column misses, the flag stays false through later calls until other
                    // code resets it. For example, a column named "pasivaSoucet" in lower case
                    // leaves the line unchanged and clears the flag.
                    llOkRadek = false;
                    break;
            }

            // Returns either the line after the matched branch's two buildLineF_Elmelin calls or
            // the unchanged input line. A caller that ignores the return value keeps neither the
            // written value nor the row code.
            return radekF_ELMELIN;
        }

        #endregion
    }

}
