/*
 * Turns one cell of a cost row into fields of an F_ELMELIN export line, keyed by the column's
 * name. Each call handles one DataColumn. For each of the 59 cost columns it recognises, it runs
 * the cell text through UprNumString and appends the result. It then appends a fixed
 * eight-character code that is unique to that column. The two Id columns and any unknown name
 * append nothing and clear the shared llOkRadek field instead. Strings are immutable, so the
 * caller only sees the extension through the returned string and must pass it back in as
 * radekF_ELMELIN for the next column of the same row.
 */
using System.Data;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Dalberio.XmlParser
{
    public partial class XmlBase
    {
        /// <summary>
        /// radekF_ELMELIN is the line built so far; the method returns it either extended by two
        /// fields or exactly as received. radek is the raw cell text and is read only by the amount
        /// formatting. Of dc, only ColumnName is read. Apart from those two appends, nothing else
        /// decides what happens. The method has no side effect other than possibly clearing
        /// llOkRadek.
        /// </summary>
        private string get002Naklad(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // A C# switch on a string compares the whole name ordinally, so "uroky" or "Uroky "
            // matches no case and falls to default. Adding a column to the export means adding a
            // case with its own code. A code must not repeat, because no check here prevents two
            // columns from writing the same one.
            switch (dc.ColumnName)
            {
                // The two Id columns take the same path as an unknown name: nothing is appended
                // and the flag is cleared. Listing them explicitly keeps them visible, but
                // removing these two cases would not change behaviour, since default does the
                // same.
                case "Naklady_Id":
                    // This method only ever sets llOkRadek to false and never back to true. Any
                    // true value must therefore be set outside it. Once any column of a row clears
                    // the flag, a later mapped column of that same row cannot restore it.
                    llOkRadek = false;
                    break;
                case "Vynosy_Id":
                    llOkRadek = false;
                    break;
                // The amount is formatted before the code is appended, because buildLineF_Elmelin
                // extends the line in call order; swapping the two calls would swap the field
                // positions in the export.
                case "NakladySoucet":
                    // Every one of the 59 mapped cases formats the amount with the same arguments
                    // (radek, noPoint, "Md") and passes 44. Every one then appends its code with
                    // 24. No shared helper exists, so changing the formatting or either number for
                    // all columns means editing each case.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A0000000", 24);
                    break;
                // The codes are numbered in groups: each *Soucet case takes the group's zero code
                // and the detail cases that follow count up from 1. Here NakladyCinnostSoucet
                // takes A1000000, and the next 36 cases run from A1000001 to A1000036 in source
                // order. The grand total above sits apart as A0000000.
                case "NakladyCinnostSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000000", 24);
                    break;
                // This case starts the A1 detail run. MaterialSpotreba is 1, and each following
                // case adds 1 up to NakladyOstatniCinnost at 36. Inserting a column in the middle
                // means either choosing a free number or renumbering the rest. Renumbering changes
                // the codes that existing columns emit.
                case "MaterialSpotreba":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000001", 24);
                    break;
                case "EnergieSpotreba":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000002", 24);
                    break;
                case "NeskladovatelneDodavky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000003", 24);
                    break;
                case "ZboziProdane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000004", 24);
                    break;
                case "AktivaceMajetekDlouhodoby":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000005", 24);
                    break;
                case "AktivaceMajetekObezny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000006", 24);
                    break;
                case "ZmenaStavuZasobVyrobaVlastni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000007", 24);
                    break;
                // As a worked example, a row whose OpravyUdrzovani cell holds some amount gets
                // UprNumString's result for that text appended with 44, then "A1000008" appended
                // with 24, and the extended line is returned. Every mapped case follows the same
                // two steps; only the code literal differs.
                case "OpravyUdrzovani":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000008", 24);
                    break;
                case "Cestovne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000009", 24);
                    break;
                case "Reprezentace":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000010", 24);
                    break;
                case "AktivaceSluzbyVnitroorganizacni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000011", 24);
                    break;
                case "SluzbyOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000012", 24);
                    break;
                case "NakladyMzdove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000013", 24);
                    break;
                case "PojisteniSocialniZakonne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000014", 24);
                    break;
                case "PojisteniSocialniJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000015", 24);
                    break;
                case "NakladySocialniZakonne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000016", 24);
                    break;
                case "NakladySocialniJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000017", 24);
                    break;
                case "DanSilnicni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000018", 24);
                    break;
                case "DanNemovitosti":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000019", 24);
                    break;
                case "DanePoplatkyJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000020", 24);
                    break;
                case "DaneNeprimeVratky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000021", 24);
                    break;
                // Two columns here and below share the suffix Trida5, PokutyUrokySmluvniTrida5 and
                // MankaSkodyTrida5. They are still distinct case labels with their own codes, 22
                // and 26. They are not a group like the Soucet columns.
                case "PokutyUrokySmluvniTrida5":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000022", 24);
                    break;
                case "PokutyPenaleJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000023", 24);
                    break;
                case "Dary":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000024", 24);
                    break;
                case "MaterialProdany":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000025", 24);
                    break;
                case "MankaSkodyTrida5":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000026", 24);
                    break;
                case "FondyTvorba":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000027", 24);
                    break;
                case "Odpisy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000028", 24);
                    break;
                case "MajetekNehmotnyDlouhodobyProdany":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000029", 24);
                    break;
                case "MajetekHmotnyDlouhodobyProdany":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000030", 24);
                    break;
                case "PozemkyProdane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000031", 24);
                    break;
                case "RezervyTvorbaZuctovani":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000032", 24);
                    break;
                case "PolozkyOpravneTvorbaZuctovani":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000033", 24);
                    break;
                case "NakladyPohledavkyVyrazene":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000034", 24);
                    break;
                case "NakladyMajetekDlouhodobyDrobny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000035", 24);
                    break;
                case "NakladyOstatniCinnost":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000036", 24);
                    break;
                // The A2 group opens with NakladyFinancniSoucet at A2000000. Its five detail cases
                // follow as A2000001 to A2000005, up to NakladyFinancniOstatni.
                case "NakladyFinancniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000000", 24);
                    break;
                case "PapiryCenneProdane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000001", 24);
                    break;
                case "Uroky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000002", 24);
                    break;
                case "ZtratyKurzove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000003", 24);
                    break;
                case "NakladyPreceneni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000004", 24);
                    break;
                case "NakladyFinancniOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000005", 24);
                    break;
                // The A3 group has the total at A3000000 and three detail columns at A3000001 to
                // A3000003. The detail names are long and differ only in their middle words, so a
                // typo in a new or edited label silently sends that column to default.
                case "NakladyTransferySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A3000000", 24);
                    break;
                case "NakladyTransferyInstituceVladniUstredniVybrane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A3000001", 24);
                    break;
                case "NakladyTransferyInstituceVladniUzemniVybrane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A3000002", 24);
                    break;
                case "NakladyTransferyPredfinancovaniInstituceVladniUstredniVybrane":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A3000003", 24);
                    break;
                // The A4 group is DaneSdileneNakladySoucet at A4000000, followed by five detail
                // columns at A4000001 to A4000005. NakladyDaneSdilenePoplatky closes the group.
                case "DaneSdileneNakladySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000000", 24);
                    break;
                case "NakladySdileneDanePrijemOsobyFyzicke":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000001", 24);
                    break;
                case "NakladySdileneDanePrijemOsobyPravnicke":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000002", 24);
                    break;
                case "NakladySdileneDanHodnotaPridana":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000003", 24);
                    break;
                case "NakladySdileneDaneSpotrebni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000004", 24);
                    break;
                case "NakladyDaneSdilenePoplatky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000005", 24);
                    break;
                // The A5 group is the smallest of the Soucet groups, with its total at A5000000
                // and two detail columns at A5000001 and A5000002.
                case "DanPrijemSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A5000000", 24);
                    break;
                case "DanPrijemTrida5":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A5000001", 24);
                    break;
                case "DanPrijemOdvodyDodatecne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A5000002", 24);
                    break;
                // The last two columns use a C prefix and start at C0000001, with no C0000000
                // total. This is the only group without a zero code. Their amounts still go
                // through the same UprNumString call as every cost column.
                case "VysledekHospodareniPredZdanenim":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C0000001", 24);
                    break;
                case "VysledekHospodareniObdobiBezne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(   radek,noPoint,   "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C0000002", 24); 
                    break;
                // Any column name not listed above, including the two Id columns' neighbours in
                // the source table, leaves the line untouched and clears llOkRadek. An unexpected
                // column in the input therefore shows up as a cleared flag rather than as an error
                // or an exception.
                default:
                    llOkRadek = false;
                    break;
            }
            // The return value is the only way the appended fields reach the caller. Discarding it
            // loses the two fields for this column, while the flag cleared in the Id and default
            // branches stays cleared.
            return radekF_ELMELIN;
        }
    }
}
