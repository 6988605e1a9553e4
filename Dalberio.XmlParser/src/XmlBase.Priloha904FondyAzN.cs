/*
 * Builds fixed-width output lines for the 904 report parts. Each method checks the name of a
 * DataColumn and, for the columns it knows, writes a formatted value and a classification code at
 * set character offsets through buildLineF_Elmelin, then returns the updated line. Every amount
 * goes through UpravaRetezce.UprNumString with noPoint and "Md" and lands at offset 44. The code
 * that tells amounts apart goes to offset 26, 27, 30, 32 or 96, depending on the part. Amount
 * methods set the shared llOkRadek field to true and clear it for unknown columns, while the
 * header helpers (GHRadek, DefaRadekK, DefaRadekL, DefaRadekM) fill identifiers, dates and years
 * and leave the flag alone. Some parts depend on each other: get904RadekL reads back what
 * get904DefaRadekL put at offsets 99 and 103.
 */
using System;
using System.Data;

namespace Dalberio.XmlParser
{
    public partial class XmlBase
    {
        //904fg uce_dop
        private string get904FFCerpani(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Five drawing columns map to codes 30000 through 30004 at offset 27, each with its
            // amount at offset 44. Only the default branch clears the flag set here, so after the
            // call llOkRadek is true exactly when the column name matched one of the cases.
            this.llOkRadek = true;
		    switch (dc.ColumnName)
		    {
			    case "FondCerpaniSoucet":
				    // The amount is formatted by UpravaRetezce.UprNumString with the noPoint
				    // setting and the "Md" argument before it goes to offset 44. The five-digit
				    // code written next records which column the amount came from.
				    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30000", 27);
                    break;
			    case "PotrebaInvesticni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30001", 27);
				    break;
			    case "UhradaUveryInvesticniPujcky":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30002", 27);
				    break;
			    case "OdvodRozpocetZrizovatele":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30003", 27);
				    break;
			    case "ZdrojeUdrzbaOpravaPosileni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30004", 27);
				    break;
			    default:
				    this.llOkRadek = false;
				    break;
		    }
            // For an unmatched column the line comes back unchanged; only llOkRadek shows that
            // nothing was written.
            return radekF_ELMELIN;
        }

        //904fg uce_stav
        private string get904FGStav(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Only the opening and closing balance columns are handled, coded 10000 and 40000 at
            // offset 27. Both use the same offset and width as the 2xxxx codes of get904FGTvorba
            // and the 3xxxx codes of the drawing methods.
            this.llOkRadek = true;
		    switch (dc.ColumnName)
		    {
			    case "FondStavPocatecni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "10000", 27);
				    break;
			    case "FondStavKonecny":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "40000", 27);
				    break;
			    default:
				    this.llOkRadek = false;
				    break;
		    }
            return radekF_ELMELIN;
        }
        //904fg uce_zuct
        private string get904FGTvorba(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
		    // Five creation columns get codes 20000 to 20004 at offset 27. The sum column takes
		    // the 0 suffix, as FondCerpaniSoucet does with 30000 in the drawing methods.
		    this.llOkRadek = true;
		    switch (dc.ColumnName)
		    {
			    case "FondTvorbaSoucet":
				    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20000", 27);
				    break;
			    case "HospodareniPrebytekLetaMinula":
				    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20001", 27);
				    break;
			    case "PrijmyRokBeznyVyuzitiBudouci":
				    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20002", 27);
				    break;
			    case "RozpocetPrevodyUcelovePenezniFondy":
				    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20003", 27);
				    break;
			    case "Ostatni":
				    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20004", 27);
				    break;
			    default:
				    this.llOkRadek = false;
				    break;
		    }
            return radekF_ELMELIN;
        }
        //904fg uce_zuv_1
        private string get904FGCerpani(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Uses the same mapping as the FondCerpaniSoucet branch of get904FFCerpani, but every
            // other drawing column is rejected here and clears llOkRadek.
            this.llOkRadek = true;
		    switch (dc.ColumnName)
		    {
			    case "FondCerpaniSoucet":
				    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30000", 27);
				    break;
			    default:
				    this.llOkRadek = false;
				    break;
		    }
            return radekF_ELMELIN;
        }
        //904gh
        private string get904GH(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // The four period columns get two-digit codes 01 to 04 at offset 32 instead of the
            // five-digit offset 27 codes of the fund parts. Each amount still goes to offset 44.
            this.llOkRadek = true;
		    switch (dc.ColumnName)
		    {
		        case "ObdobiBezneBrutto":
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "01", 32);
			        break;
		        case "ObdobiBezneKorekce":
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "02", 32);
			        break;
		        case "ObdobiBezneNetto":
			        radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
			        radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "03", 32);
			        break;
		        case "ObdobiMinule":
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "04", 32);
			        break;
			    default:
				    this.llOkRadek = false;
				    break;
		    }
		    
            return radekF_ELMELIN;
        }
        //904ghp
        private string get904GHRadek(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Only PolozkaCislo is handled, and llOkRadek is not touched, so any other column
            // returns the line exactly as it came in.
            switch (dc.ColumnName)
            {
                case "PolozkaCislo":
                    // A four-character item number contributes only its third character,
                    // left-padded with zeros to four: "1234" gives "3", then "0003" at offset 28.
                    // Any other length, including an empty string, writes "0000". A null value
                    // throws on Length.
                    if (radek.Length == 4) 
                        radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Substring(2, 1).PadLeft(4, '0'), 28);
                    else
                        radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "0000", 28);
                    break;
            }
            return radekF_ELMELIN;
        }
        //904ijk
        private string get904RadekIJK(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Each cost column shares a code at offset 30 (00, 01 or 02) with its matching revenue
            // column. The two lines of a pair therefore carry the same code and differ only in the
            // amount at offset 44.
            this.llOkRadek = true;
		    switch (dc.ColumnName)
		    {
			    case "NakladyPreceneniHodnotaRealna":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    // Code 00 goes to offset 30 here, not 32 as in get904GH, so the two layouts
                    // keep their column codes in different positions.
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "00", 30);
				    break;
			    case "VynosyPreceneniHodnotaRealna":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "00", 30);
				    break;
			    case "NakladyPreceneniHodnotaRealnaMajetekProdej64":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "01", 30);
				    break;
			    case "VynosyPreceneniHodnotaRealnaMajetekProdej64":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "01", 30);
				    break;
			    case "NakladyPreceneniHodnotaRealnaOstatni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "02", 30);
				    break;
			    case "VynosyPreceneniHodnotaRealnaOstatni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "02", 30);
				    break;
			    default:
				    this.llOkRadek = false;
				    break;
		    }
            return radekF_ELMELIN;
        }
        //904k_D
        private string get904RadekK(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Creditor and debtor names become text lines: type code 01 or 02 at offset 26, the
            // trimmed name from offset 99, and two spaces at 96 so the sub-code field is blank.
            // Amount columns use type 03 at 26 instead, with the amount at 44 and a sub-code at
            // 96.
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                case "VeritelNazev":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "01", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "  ", 96);
                    break;
                case "DluznikNazev":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "02", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "  ", 96);
                    break;
                case "PohledavkaZajistenaHodnotaNominalni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "03", 26);
                    // All amount lines share type 03 and are told apart only by the sub-code at
                    // 96: 06 for PohledavkaZajistenaHodnotaNominalni, 08 for PlneniHodnota and 09
                    // for PlneniHodnotaCelkem.
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "06", 96);
                    break;
                case "PlneniHodnota":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "03", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "08", 96);
                    break;
                case "PlneniHodnotaCelkem":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "03", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "09", 96);
                    break;
                default:
                    this.llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }
        //904k_A
        private string get904DefaRadekK(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Fills header fields of the record without changing llOkRadek: VeritelIC at 28,
            // DluznikIC at 72 and NastrojDluhovy at 43, each copied trimmed. Unknown columns leave
            // the line as it is.
            switch (dc.ColumnName)
            {
                case "VeritelIC":
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 28);
                    break;
                case "DluznikIC":
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 72);
                    break;
                case "NastrojDluhovy":
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 43);
                    break;
                case "GaranceDatum":
					// Dates are trimmed, then converted by UpravaRetezce.XMLDateToFDate before
					// writing: GaranceDatum goes to offset 80 and PlneniDatum to offset 88.
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek.Trim()), 80);
                    break;
                case "PlneniDatum":
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek.Trim()),88);
                    break;
            }
            return radekF_ELMELIN;
        }
        //904l_E
        private string get904RadekL(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Every branch first blanks eight characters from offset 99, where get904DefaRadekL
            // puts PlatbaDostupnostPocatek (99) and PlatbaDostupnostKonec (103), so those header
            // values are not left on name or amount lines. It then writes a type code at 26: 10
            // for DodavatelNazev, 20 for VerejnaZakazkaNazev and 30 for every amount column.
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                case "DodavatelNazev":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "10", 26);
                    // The supplier name goes into the freshly blanked area from offset 99. The two
                    // spaces at 96 keep the sub-code field empty, since this is a text line and
                    // not an amount line.
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "  ", 96);
                    break;
                case "VerejnaZakazkaNazev":
                    // Before anything is blanked, the four characters at 99 and the four at 103
                    // are copied to 88 and 92, the slots get904DefaRadekL uses for RokZahajeni and
                    // RokUkonceni. Doing the copy after the blanking would copy spaces. Substring
                    // needs the line to be at least 107 characters long, otherwise it throws
                    // ArgumentOutOfRangeException.
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radekF_ELMELIN.Substring(99, 4), 88);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radekF_ELMELIN.Substring(103, 4), 92);
                    // Offsets 99 to 106 are blanked only after the copy above. The contract name
                    // then goes to 99, with type 20 and a blank sub-code.
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "  ", 96);
                    break;
                // Every amount column follows one pattern: blank 99 to 106, type 30 at 26, the
                // amount at 44, and a two-digit sub-code at 96 naming the column. The sub-codes
                // run from 08 for MajetekPorizovanyOceneniSmlouva up to 29 for PlatbyDalsiCelkem,
                // so each year's value and each total is one line of the same shape.
                case "MajetekPorizovanyOceneniSmlouva":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "08", 96);
                    break;
                case "VydajePorizeniRokMinus4":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "09", 96);
                    break;
                case "VydajePorizeniRokMinus3":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "10", 96);
                    break;
                case "VydajePorizeniRokMinus2":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "11", 96);
                    break;
                case "VydajePorizeniRokMinus1":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "12", 96);
                    break;
                case "VydajePorizeniCelkem":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "13", 96);
                    break;
                case "PlatbaDostupnostRokMinus4":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "16", 96);
                    break;
                case "PlatbaDostupnostPorizeniMajetkuRokMinus4":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "17", 96);
                    break;
                case "PlatbaDostupnostRokMinus3":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "18", 96);
                    break;
                case "PlatbaDostupnostPorizeniMajetkuRokMinus3":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "19", 96);
                    break;
                case "PlatbaDostupnostRokMinus2":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20", 96);
                    break;
                case "PlatbaDostupnostPorizeniMajetkuRokMinus2":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "21", 96);
                    break;
                case "PlatbaDostupnostRokMinus1":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "22", 96);
                    break;
                case "PlatbaDostupnostPorizeniMajetkuRokMinus1":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "23", 96);
                    break;
                case "PlatbaDostupnostPorizeniMajetkuCelkem":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "24", 96);
                    break;
                case "PlatbyDalsiRokMinus4":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "25", 96);
                    break;
                case "PlatbyDalsiRokMinus3":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "26", 96);
                    break;
                case "PlatbyDalsiRokMinus2":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "27", 96);
                    break;
                case "PlatbyDalsiRokMinus1":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "28", 96);
                    break;
                case "PlatbyDalsiCelkem":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "29", 96);
                    break;
                default:
                    this.llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }
        //904l_A
        private string get904DefaRadekL(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Sets header fields for the record without touching llOkRadek. Columns not listed
            // leave the line unchanged.
            switch (dc.ColumnName)
            {
                case "CastL_Id":
                    // CastL_Id is a fallback. "M" plus the id padded to 14 fills the 15 characters
                    // at 28 only while they are blank. Substring(28, 15) needs a line of at least
                    // 43 characters.
                    if (string.IsNullOrEmpty(radekF_ELMELIN.Substring(28, 15).Trim()))
                        radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "M" + radek.Trim().PadRight(14, ' '), 28);
                    break;
                // Each non-empty evidence number overwrites offset 28 with its trimmed text padded
                // to 15, so the last non-empty one in column order is kept. Whatever the order, it
                // also beats CastL_Id: if it comes first the blank check skips the M value, and if
                // it comes later it overwrites it.
                case "VerejnaZakazkaCisloEvidencniVestnik":
                    if (!string.IsNullOrEmpty(radek.Trim()))
                        radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(15, ' '), 28);
                    break;
                case "VerejnaZakazkaCisloEvidencniProfil":
                    if (!string.IsNullOrEmpty(radek.Trim()))
                        radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(15, ' '), 28);
                    break;
                case "VerejnaZakazkaCisloEvidencniEtrziste":
                    if (!string.IsNullOrEmpty(radek.Trim()))
                        radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(15, ' '), 28);
                    break;
                case "VerejnaZakazkaCisloEvidencniNEN":
                    if (!string.IsNullOrEmpty(radek.Trim()))
                        radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(15, ' '), 28);
                    break;
                // The remaining fields have fixed slots: DodavatelIC at 72, ProjektDruh at 43,
                // SmlouvaDatum converted by XMLDateToFDate at 80, and RokZahajeni and RokUkonceni
                // at 88 and 92. PlatbaDostupnostPocatek and PlatbaDostupnostKonec go to 99 and
                // 103, which get904RadekL later copies or blanks.
                case "DodavatelIC":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 72);
                    break;
                case "ProjektDruh":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 43);
                    break;
                case "SmlouvaDatum":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek.Trim()), 80);
                    break;
                case "RokZahajeni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 88);
                    break;
                case "RokUkonceni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 92);
                    break;
                case "PlatbaDostupnostPocatek":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 99);
                    break;
                case "PlatbaDostupnostKonec":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 103);
                    break;
            }
            return radekF_ELMELIN;
        }
        //904m
        private string get904RadekM(string radekF_ELMELIN, string radek, int col, DataColumn dc, string lcObdobi)
        {
            // The two period columns get codes 01 and 02 at offset 32, with the amount at 44. Any
            // other column clears llOkRadek.
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                // The column code at offset 32 is written first and the amount second. The offsets
                // do not overlap if buildLineF_Elmelin writes only the given length, so the order
                // does not matter.
                case "ObdobiBezne":
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "01", 32);
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    break;
                case "ObdobiMinule":
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "02", 32);
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    break;
                default:
                    this.llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }
        //904m_A
        private string get904DefaRadekM(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Turns a dot-separated item number into a code written at offset 26. It ignores every
            // other column and leaves llOkRadek unchanged.
            switch (dc.ColumnName)
            {
                case "PolozkaCislo":
                    // An empty value, or one made only of zeros and whitespace, writes nothing:
                    // "000" becomes spaces and then an empty string. Dots are not replaced, so
                    // "0.0." still goes on to parsing.
                    if(string.IsNullOrEmpty(radek.Replace('0',' ').Trim()))
                        return radekF_ELMELIN;

                    string lcKodPol = string.Empty;
                    string s = radek;
                    string n;
                    try
                    {
                        // Up to four dot-separated segments are joined. The first and second are
                        // taken as they stand, the third goes through UpravaRetezce.CisRimNaArab
                        // and is left-padded to two characters, and the rest has its dots trimmed
                        // and is left-padded to two. For example, "A.1." yields "A", then "1",
                        // leaves nothing, and is padded below to "A10000".
                        n = radek.Trim();
                        // IndexOf returns -1 when a dot is missing, and Substring(0, -1) then
                        // throws. So the first segments read must each end with a dot: "A" or
                        // "A.1" land in the catch below.
                        lcKodPol = n.Substring(0, n.IndexOf("."));
                        n = n.Remove(0, n.IndexOf(".") + 1);
                        if (!string.IsNullOrEmpty(n))
                        {
                            lcKodPol += n.Substring(0, n.IndexOf("."));
                            n = n.Remove(0, n.IndexOf(".") + 1);
                        }

                        if (!string.IsNullOrEmpty(n))
                        {
                            lcKodPol += UpravaRetezce.CisRimNaArab(n.Substring(0, n.IndexOf("."))).ToString().PadLeft(2, '0');
                            n = n.Remove(0, n.IndexOf(".") + 1);
                        }

                        // The last segment needs no trailing dot, because Trim strips dots from
                        // its ends: a remainder of "4" or "4." both add "04".
                        if (!string.IsNullOrEmpty(n))
                            lcKodPol += n.Trim(new char[] { '.' }).PadLeft(2, '0');

                    }
                    catch
                    {
                        // Any exception, including one from CisRimNaArab, sets the code to eight
                        // dashes. It also writes the raw trimmed text, padded or cut to exactly 59
                        // characters, at offset 36, and "00000" at offset 8, so the unparsed item
                        // number still appears on the line.
                        lcKodPol = "--------";
						radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, s.Trim().PadRight(59, ' ').Substring(0, 59), 36);
                        radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "00000", 8);
                    }
                    
                    // PadRight only lengthens. A parsed code shorter than six gets trailing zeros,
                    // while the eight-dash error marker and any code of six or more characters are
                    // written at full length.
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, lcKodPol.PadRight(6, '0'), 26);
                    break;
            }
            return radekF_ELMELIN;
        }
        //904n
        private string get904RadekN(string radekF_ELMELIN, string radek, int col, DataColumn dc, string lcObdobi)
        {
            // Each wage column has a pair of codes at offset 32. The odd code is used when
            // lcObdobi is exactly "B", and the even code for any other value, null included:
            // MzdovyNaklad gives 01 or 02, and the two share columns give 03/04 and 05/06. The
            // amount always follows at 44.
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                case "MzdovyNaklad":
                    if (lcObdobi == "B")
                    {
						radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "01", 32);
                    }
                    else
                    {
						radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "02", 32);
                    }
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    break;
                case "MzdovyNakladPodilPracovnikVPomeru":
                    if (lcObdobi == "B")
                    {
						radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "03", 32);
                    }
                    else
                    {
						radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "04", 32);
                    }
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    break;
                case "MzdovyNakladPodilPracovnikMimoPomer":
                    if (lcObdobi == "B")
                    {
						radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "05", 32);
                    }
                    else
                    {
						radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "06", 32);
                    }
					radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    break;
                default:
                    this.llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }
    }
}
