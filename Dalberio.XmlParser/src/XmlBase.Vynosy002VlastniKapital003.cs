/*
 * Turns the value of one column of a data row into fixed-layout text, for two report layouts
 * grouped in regions 002 and 003. Both methods receive the text built so far and switch on the
 * DataColumn's name. For a recognised column they pass that text through buildLineF_Elmelin two or
 * three times: first with the cell value normalised by UpravaRetezce.UprNumString, then with a row
 * code, and in 003 also with a two-digit sub-code. Unrecognised columns leave the text untouched
 * and clear the shared llOkRadek field, which the caller can read after the call to learn whether
 * the column produced output. Only the 003 method sets that flag back to true itself.
 */
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.Common;

namespace Dalberio.XmlParser
{
    public partial class XmlBase
    {
        #region "002"
        /// <summary>
        /// Adds the value and row code for one column of a 002 row. radekF_ELMELIN is the text
        /// built so far, radek is the cell value as text, and dc is the column being handled. For
        /// each listed value column, the result is the input text after two buildLineF_Elmelin
        /// calls. For the two Id columns and any other name, the result is the input text unchanged
        /// and llOkRadek is set to false. This method never sets llOkRadek to true, so a matched
        /// column keeps whatever value the flag already had; a caller that relies on the flag must
        /// set it to true before calling.
        /// </summary>
        private string get002Vynos(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Matching is on the exact column name, ordinal and case-sensitive as C# string
            // switches are. A column that is renamed or differently cased in the source table
            // falls through to default and yields no output.
            switch (dc.ColumnName)
            {
                // Key columns carry no amount to export. They get the same treatment as unknown
                // columns: the text is returned as passed in, and the column is marked as not
                // producing output. Vynosy_Id below does the same.
                case "Naklady_Id":
                    llOkRadek = false;
                    break;
                case "Vynosy_Id":
                    llOkRadek = false;
                    break;
                // Every value case follows the same two-step pattern and differs only in its
                // eight-character row code. The codes are built from a letter, a group digit and a
                // six-digit item number. In every case here, a column whose name ends in Soucet
                // gets item number 000000 and no other column does. This column takes B0000000,
                // above groups B1 to B5.
                case "VynosySoucet":
                    // The cell text is normalised by UprNumString with the class's noPoint setting
                    // and the "Md" argument, and the result is handed to buildLineF_Elmelin with
                    // 44. The returned string replaces radekF_ELMELIN, so the next call builds on
                    // it.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // The row code is added with 24 to the text returned by the amount step, so
                    // both pieces end up in the single string this method returns.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B0000000", 24);
                   break;
                // Group B1 starts here. Its Soucet column gets B1000000, and the following columns
                // take B1000001 through B1000017 in the order they are listed, one number per
                // column with none repeated.
                case "VynosyCinnostSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000000", 24);
                   break;
                // Adding a column to a group means writing a new case with the next free item
                // number; under this pattern, B1000018 would follow B1000017. The codes are
                // literal strings, so nothing here checks that two columns do not end up with the
                // same code.
                case "TrzbyVyrobky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000001", 24);
                   break;
                case "TrzbySluzby":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000002", 24);
                   break;
                case "TrzbyPronajem":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000003", 24);
                   break;
                case "TrzbyZbozi":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000004", 24);
                   break;
                case "PoplatkySpravniVynosy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000005", 24);
                   break;
                case "PoplatkyMistniVynosy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000006", 24);
                   break;
                case "VynosyPoplatkySoudni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000007", 24);
                   break;
                case "VynosyVykonyVlastniJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000008", 24);
                   break;
                case "PokutyUrokySmluvniTrida6":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000009", 24);
                   break;
                case "PokutyPenaleJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000010", 24);
                   break;
                case "VynosyPohledavkyVyrazene":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000011", 24);
                   break;
                case "TrzbyMaterialProdej":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000012", 24);
                   break;
                case "VynosyMajetekDlouhodobyNehmotnyProdej":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000013", 24);
                   break;
                case "VynosyMajetekDlouhodobyHmotnyProdej":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000014", 24);
                   break;
                case "VynosyPozemkyProdej":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000015", 24);
                   break;
                case "FondyCerpani":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000016", 24);
                   break;
                case "VynosyCinnostOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000017", 24);
                   break;
                // Group B2 repeats the pattern: B2000000 for the Soucet column, then B2000001 to
                // B2000006 for the six columns that follow.
                case "VynosyFinancniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000000", 24);
                   break;
                case "TrzbyPapiryCenne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000001", 24);
                   break;
                case "UrokyTrida6":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000002", 24);
                   break;
                case "ZiskyKursove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000003", 24);
                   break;
                case "VynosyPreceneni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000004", 24);
                   break;
                case "VynosyMajetekFinancni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000005", 24);
                   break;
                case "VynosyFinancniOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000006", 24);
                   break;
                // Group B3 has B3000000 for its Soucet column and B3000001 to B3000009 for the
                // nine columns after it.
                case "VynosyDanePoplatkySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000000", 24);
                   break;
                case "VynosyDanPrijemFyzickaOsoba":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000001", 24);
                   break;
                case "VynosyDanPrijemPravnickaOsoba":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000002", 24);
                   break;
                case "VynosyPojisteniSocialni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000003", 24);
                   break;
                case "VynosyDanPridanaHodnota":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000004", 24);
                   break;
                case "VynosyDanSpotrebni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000005", 24);
                   break;
                case "VynosyDaneMajetkove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000006", 24);
                   break;
                case "VynosyDaneEnergeticke":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000007", 24);
                   break;
                case "VynosyDanSilnicni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000008", 24);
                   break;
                case "VynosyDanePoplatkyOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000009", 24);
                   break;
                // Group B4 has B4000000 for its Soucet column and B4000001 to B4000003 for the
                // three columns after it.
                case "VynosyTransferySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B4000000", 24);
                   break;
                case "VynosyTransferyInstituceVladniUstredniVybrane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B4000001", 24);
                   break;
                case "VynosyTransferyInstituceVladniMistniVybrane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B4000002", 24);
                   break;
                case "VynosyTransferyPredfinancovaniInstituceVladniUstredniVybrane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B4000003", 24);
                   break;
                // Group B5 has B5000000 for DaneSdileneVynosySoucet and B5000001 to B5000006 for
                // the six columns after it.
                case "DaneSdileneVynosySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B5000000", 24);
                   break;
                case "VynosySdileneDanePrijemOsobyFyzicke":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B5000001", 24);
                   break;
                case "VynosySdileneDanePrijemOsobyPravnicke":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B5000002", 24);
                   break;
                case "VynosySdileneDanHodnotaPridana":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B5000003", 24);
                   break;
                case "VynosySdileneDaneSpotrebni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B5000004", 24);
                   break;
                case "VynosyDaneMajetkoveSdilene":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B5000005", 24);
                   break;
                case "VynosyDaneSdilenePoplatky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B5000006", 24);
                   break;
                // The last group moves to letter C. Its three columns take C0000000 to C0000002,
                // and only the first, whose name ends in Soucet, has item number zero.
                case "VysledekHospodareniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C0000000", 24);
                   break;
                case "VysledekHospodareniPredZdanenim":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C0000001", 24);
                   break;
                case "VysledekHospodareniObdobiBezne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C0000002", 24);
                   break;
            // Any column name not listed above returns the text unchanged and clears llOkRadek. No
            // exception is raised for unknown names, so the caller sees a skipped column only
            // through the flag.
            default:
                    llOkRadek = false;
                    break;
            }
            // Returns the extended text for matched columns and the input text otherwise. The
            // caller has to store this return value, because strings are immutable and the
            // reassignments above only change the local parameter.
            return radekF_ELMELIN;
        }
        #endregion
        #region "003"
        /// <summary>
        /// Adds the value, a row code and a sub-code for one column of a 003 row. It works like
        /// get002Vynos but writes a four-character code with 24 and an extra two-digit sub-code
        /// with 30, so several columns can share one code and differ only in the sub-code. Unlike
        /// get002Vynos, it sets llOkRadek to true itself, so after the call the flag tells exactly
        /// whether this column was recognised.
        /// </summary>
        private string get003ZmVlKapRadek(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Resetting the flag first keeps a false left over from an earlier unrecognised column
            // from carrying into this one; only the default branch turns it off again.
            llOkRadek = true;
            // Exact, case-sensitive name match, as in the 002 switch. The trailing comment on each
            // case gives the first two characters of the code it writes. Across all cases, every
            // column maps to its own code and sub-code pair, with none repeated.
            switch (dc.ColumnName)
            {
                // The total column uses the code CELK instead of a letter-and-digit code, and
                // sub-code 00 like every block column below.
                case "KapitalVlastniSoucet": // CELK
                    // The amount step is the same as in 002: the value is normalised with
                    // UprNumString and placed with 44. Every case starts with it, so the code and
                    // sub-code are always added to text that already holds the amount.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "CELK", 24);
                    // The third call adds the two-digit sub-code with 30. 00 is used for a column
                    // that stands for a whole code, and 01 upward for the columns listed under
                    // that code.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00", 30);
                    break;
                // A000 and A100 are distinct codes: this column gets A000 with 00, while the next
                // one opens the A100 block.
                case "JednotkaUcetniJmeniPolozkyUpravujici":  //A0
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A000", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00", 30);
                    break;
                // In the A100 block, this column takes 00 and the six columns that follow take 01
                // to 06. For example, JmeniDary writes the amount, then A100, then 05.
                case "JednotkaUcetniJmeni":  //A1
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A100", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00", 30);
                    break;
                case "JmeniPrislusnostHospodareniMajetekStatni":  //A1
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A100", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 30);
                    break;
                case "JmeniMajetekSverenyPrispevkoveOrganizaci":  //A1
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A100", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 30);
                    break;
                case "JmeniPrevodyBezuplatne":  //A1
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A100", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03", 30);
                    break;
                case "JmeniTransferyInvesticni":  //A1
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A100", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "04", 30);
                    break;
                case "JmeniDary":  //A1
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A100", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "05", 30);
                    break;
                case "JmeniOstatni":  //A1
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A100", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "06", 30);
                    break;
                // A200 has a single column, so it only uses sub-code 00.
                case "FondPrivatizace":  //A2
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A200", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00", 30);
                    break;
                // The A300 block is laid out like A100: this column takes 00 and the next six take
                // 01 to 06, ending with TransferyOstatni at 06.
                case "MajetekDlouhodobyTransferyPorizeni":  //A3
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A300", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00", 30);
                    break;
                case "TransferyMajetekSverenyPrispevkoveOrganizaci":  //A3
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A300", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 30);
                    break;
                case "TransferyPrevodyBezuplatne":  //A3
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A300", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 30);
                    break;
                case "TransferyTransferyInvesticni":  //A3
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A300", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03", 30);
                    break;
                case "TransferyDary":  //A3
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A300", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "04", 30);
                    break;
                case "TransferyInvesticniSnizeni":  //A3
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A300", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "05", 30);
                    break;
                case "TransferyOstatni":  //A3
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A300", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "06", 30);
                    break;
                // A400 is again a single column with sub-code 00.
                case "RozdilyKurzove":  //A4
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A400", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00", 30);
                    break;
                // A500 block: RozdilyOcenovaci takes 00, then 01 to 03 go to the three columns
                // below it.
                case "RozdilyOcenovaci":  //A5
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A500", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00", 30);
                    break;
                case "PohledavkyPolozkyOpravne":  //A5
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A500", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 30);
                    break;
                case "Odpisy":  //A5
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A500", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 30);
                    break;
                case "OcenovaciRozdilyOstatni":  //A5
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A500", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03", 30);
                    break;
                // A600 block: this column takes 00 and the next three take 01 to 03, with
                // OcenovaciRozdilyJineOstatni at 03.
                case "OcenovaciRozdilyJine":  //A6
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A600", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00", 30);
                    break;
                case "OcenovaciRozdilyPapiryCenne":  //A6
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A600", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 30);
                    break;
                case "OcenovaciRozdilyMajetekProdej":  //A6
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A600", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 30);
                    break;
                case "OcenovaciRozdilyJineOstatni":  //A6
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A600", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03", 30);
                    break;
                // A700 block: this column takes 00, and the two columns after it take 01 and 02.
                case "OpravyObdobiMinula":  //A7
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A700", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00", 30);
                    break;
                case "OpravyObdobiMinulaUcetni":  //A7
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A700", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 30);
                    break;
                case "OpravyObdobiPredchoziUcetni":  //A7
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A700", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 30);
                    break;
                // Each of the remaining three columns has its own letter, B000, C000 and D000, all
                // with sub-code 00.
                case "JednotkaUcetniFondy":  //B0
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B000", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00", 30);
                    break;
                case "VysledekHospodareni":  //C0
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C000", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00", 30);
                    break;
                case "PrijemVydejHospodareniRozpoctove":  //D0
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "D000", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00", 30);
                    break;
                // An unlisted column name adds nothing to the text and turns off the flag set at
                // the start of this call.
                default:
                    llOkRadek = false;
                    break;
            }
            // As in get002Vynos, the caller must keep this return value. An unrecognised column
            // comes back as the text it passed in, with llOkRadek false.
            return radekF_ELMELIN;
        }
        #endregion
    }
}
