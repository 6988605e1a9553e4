/*
 * Builds fixed-layout text lines, held in strings named radekF_ELMELIN, for TXT exports from data
 * table cells. Each method takes the line built so far, one cell value and its column, picks a
 * handling by the column's name, and returns the extended line from one or two buildLineF_Elmelin
 * calls, each given a value and an integer such as 44, 24, 27, 28, 32 or 36. Most methods reset
 * the shared field llOkRadek to true on entry, and most of those clear it for a column they don't
 * handle, so a caller must read it after each call, before the next call overwrites it. Strings
 * are immutable, so callers must keep the returned line, and the col argument is never read here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Dalberio.XmlParser
{
    /// <summary>
    /// TXT exports.
    /// </summary>
    public partial class XmlBase
    {
        /// <summary>
        /// Cash-flow columns each add two fields: the cell value passed through
        /// UpravaRetezce.UprNumString(radek, noPoint, "Md") with 44, then a fixed eight-character
        /// code with 24. The codes are one letter and seven digits, grouped by their first two
        /// characters. In each run, the first column listed takes the code ending in zeros, and the
        /// columns after it count up from there.
        /// </summary>
        private string get003PenTokyRadek(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Pres datovou radku vytvor radku F_ELMELIN, ktera se ulozi do souboru

            llOkRadek = true;

            // Matching is on the exact, case-sensitive column name, so a column whose name differs
            // even in case falls to default and adds nothing to the line.
            switch (dc.ColumnName)
            {
                case "ProstredkyPenezniStav":
                    // In every case the amount is added before the code; each call receives the
                    // line returned by the one before, so swapping the two calls changes the order
                    // in which buildLineF_Elmelin sees the values.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "P0000000", 24);
                    break;
                case "CinnostProvozniPenezniTokySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A0000000", 24);
                    break;
                case "VysledekHospodareni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "Z0000000", 24);
                    break;
                // UpravySoucet and the six columns after it take A1000000 through A1000006 in
                // order.
                case "UpravySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000000", 24);
                    break;
                case "MajetekDlouhodobyOdpisy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000001", 24);
                    break;
                case "PolozkyOpravneZmenaStavu":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000002", 24);
                    break;
                case "RezervyZmenaStavu":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000003", 24);
                    break;
                case "MajetekDlouhodobyProdej":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000004", 24);
                    break;
                case "VynosyDividendyPodily":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000005", 24);
                    break;
                case "UpravyOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A1000006", 24);
                    break;
                // The A2 run: AktivaObeznaPenezniTokySoucet takes A2000000 and the four following
                // columns take A2000001 through A2000004.
                case "AktivaObeznaPenezniTokySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000000", 24);
                    break;
                case "PohledavkyKratkodobeZmenaStavu":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000001", 24);
                    break;
                case "ZavazkyKratkodobeZmenaStavu":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000002", 24);
                    break;
                case "ZasobyZmenaStavu":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000003", 24);
                    break;
                case "MajetekFinancniKratkodobyZmenaStavu":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A2000004", 24);
                    break;
                // These two columns form single-member runs, A3000000 and A4000000, with no
                // numbered entries under them.
                case "DanPrijmyZaplacena":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A3000000", 24);
                    break;
                case "DividendyPrijate":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4000000", 24);
                    break;
                // The B codes have three runs: B1000000 alone, then B2000000 with four numbered
                // entries, then B3000000 alone.
                case "AktivaDlouhodobaPenezniTokySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B0000000", 24);
                    break;
                case "AktivaDlouhodobaVydajeNaPorizeni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B1000000", 24);
                    break;
                // AktivaDlouhodobaPrijmyZProdejeSoucet heads the B2 run, and the next four columns
                // take B2000001 through B2000004.
                case "AktivaDlouhodobaPrijmyZProdejeSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000000", 24);
                    break;
                case "MajetekStatniPrivatizacePrijmy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000001", 24);
                    break;
                case "FondPozemkovyPrijmy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000002", 24);
                    break;
                case "MajetekDlouhodobyPrijmy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000003", 24);
                    break;
                case "AktivaDlouhodobaOstatniPrijmy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B2000004", 24);
                    break;
                case "AktivaDlouhodobaOstatniPenezniToky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "B3000000", 24);
                    break;
                // C0000000 heads the C letter, and the three columns after it use the next C
                // codes: C1000000, C2000000 and C3000000.
                case "KapitalVlastniPenezniTokySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C0000000", 24);
                    break;
                case "KapitalVlastniZmena":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C1000000", 24);
                    break;
                case "ZavazkyDlouhodobeZmena":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C2000000", 24);
                    break;
                case "PohledavkyDlouhodobeStavZmena":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "C3000000", 24);
                    break;
                // The remaining columns each get their own letter with all-zero digits: F, H and
                // R.
                case "ProstredkyPenezniZmenaStavuCelkovaSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "F0000000", 24);
                    break;
                case "PrijemVydejHospodareniRozpoctove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "H0000000", 24);
                    break;
                case "ProstredkyPenezniStavDenRozvahovy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "R0000000", 24);
                    break;
                // Any unlisted column leaves radekF_ELMELIN unchanged and marks the field as not
                // recognised.
                default:
                    llOkRadek = false;
                    break;
            };
            // For an unknown column the line comes back unchanged, and the caller can tell that
            // case apart only through llOkRadek.
            return radekF_ELMELIN;
        }
        /// <summary>
        /// Handles text, label and row-number columns. It neither sets nor clears llOkRadek and has
        /// no default branch, so for an unknown column the line returns unchanged and the flag
        /// keeps its earlier value. Row numbers are left-padded with '0' to a minimum width.
        /// PadLeft never shortens, so longer values pass through whole, and a null radek throws on
        /// PadLeft.
        /// </summary>
        private string getTextCislo(string radekF_ELMELIN, string radek, int col, string lcColName)
        {
            // Pres datovou radku vytvor radku F_ELMELIN, ktera se ulozi do souboru
            switch (lcColName)
            {
                // A TextRadek value "12" becomes "00012", written with 8, followed by the literal
                // "TEXT " (five characters, trailing space included) with 28.
                case "TextRadek":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.PadLeft(5, '0'), 8);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "TEXT ", 28);
                    break;
                // TextERadek and TextURadek use the same five-digit padding with 8 as TextRadek,
                // but they add no TEXT label.
                case "TextERadek":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.PadLeft(5, '0'), 8);
                    break;
                // Text, TextE and TextPKP go in as received, with no padding or trimming, with 36;
                // TextU and TextFile use 30 instead.
                case "Text":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 36);
                    break;
                case "TextE":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 36);
                    break;
                case "TextURadek":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.PadLeft(5, '0'), 8);
                    break;
                case "TextU":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 30);
                    break;
                // This row-number column alone pads to two digits and uses 11, so "7" becomes
                // "07", and "123" stays "123".
                case "TextFileRadek":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.PadLeft(2, '0'), 11);
                    break;
                case "TextFile":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 30);
                    break;
                // The label CISLO comes before the amount, the reverse of the amount-then-code
                // order in the cash-flow and fund methods, and the amount goes through the same
                // UprNumString call with 44.
                case "Cislo":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "CISLO", 28);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    break;
                // Pads to six digits rather than five, so "12" becomes "000012", still written
                // with 8.
                case "TextPKPRadek":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.PadLeft(6, '0'), 8);
                    break;
                case "TextPKP":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 36);
                    break;
            };
            return radekF_ELMELIN;
        }
        /// <summary>
        /// Writes the value passed through UprNumString with 44, then a two-character code with 32.
        /// The codes are shared in pairs: StavPocatek and ObdobiBezne both get "01", while
        /// StavSestaveni and ObdobiMinule both get "02". The code alone therefore cannot show which
        /// column of a pair a line came from.
        /// </summary>
        private string get004PocSestSt(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Shema 004 - Pres datovou radku vytvor radku F_ELMELIN, ktera se ulozi do souboru

            llOkRadek = true;

            switch (dc.ColumnName)
            {
                // The two "01" columns have identical bodies, so a change to one usually belongs
                // in the other as well.
                case "StavPocatek":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 32);
                    break;
                case "ObdobiBezne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 32);
                    break;
                case "StavSestaveni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 32);
                    break;
                case "ObdobiMinule":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 32);
                    break;
                // Any other column adds nothing and clears llOkRadek, as in get003PenTokyRadek.
                default:
                    llOkRadek = false;
                    break;
            };
            return radekF_ELMELIN;
        }
        /// <summary>
        /// Differs from getTextCislo in three ways: the Radek value is written as received with no
        /// zero padding, the label is "TEXT" with no trailing space, and the Cislo value is passed
        /// raw instead of through UprNumString. llOkRadek is set true and there is no default
        /// branch, so after this method the flag is true for every column, recognised or not.
        /// </summary>
        private string get004A69(string radekF_ELMELIN, string radek, int col, string lcColName)
        {
            // Pres datovou radku vytvor radku F_ELMELIN, ktera se ulozi do souboru
            llOkRadek = true;

            switch (lcColName)
            {
                // Radek is not padded, so "12" goes in as "12", while getTextCislo would give
                // "00012".
                case "Radek":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 8);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "TEXT", 28);
                    break;
                case "Text":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 36);
                    break;
                // The raw radek goes in with 44, so any formatting UprNumString applies elsewhere
                // is absent here.
                case "Cislo":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "CISLO", 28);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 44);
                    break;
            };
            return radekF_ELMELIN;
        }
        /// <summary>
        /// Turns the PolozkaSouvisejici value into an eight-character code written with 28. Three
        /// keyword tests give fixed four-letter prefixes. Any other value is split on dots: a
        /// leading part, a part converted by UpravaRetezce.CisRimNaArab, and a trailing number. If
        /// that parsing throws, the raw text and "00000" are written first, and then a code of
        /// eight dashes.
        /// </summary>
        private string get004E(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Pres datovou radku vytvor radku F_ELMELIN, ktera se ulozi do souboru

            switch (dc.ColumnName)
            {
                // Only this column is handled here; any other column returns radekF_ELMELIN
                // unchanged. Unlike the sibling methods, llOkRadek is neither set nor cleared
                // here, so the caller sees whatever value a previous call left.
                case "PolozkaSouvisejici":
                    // pokud je v radku pouze nuly nebo jsou prazdne, tak uloz nulovou radku
                    if (string.IsNullOrEmpty(radek.Replace('0', ' ').Trim())) return radekF_ELMELIN;
                    // Reached only when radek holds something other than zeros and whitespace; a
                    // blank or all-zero value has already returned the line unchanged, with no
                    // fields written. A null radek throws on Replace before this point.
                    string lcRadek = string.Empty;   // Dopocitany radek v numerickem tvaru
                    // lcA keeps the untrimmed original, so the catch branch can still write the
                    // full text after lcRaw has been cut apart.
                    string lcA = radek;   // Puvodni retezec
                    string lcRaw = radek.Trim();   // Radek od mezer

                    // Tested in order (PASI, then AKTI, then CELK), so a value containing both
                    // PASIVA CELKEM and AKTIVA CELKEM maps to PASI. Substring search means an
                    // already coded "PASI0000" also maps to PASI, while a bare "PASIVA" must match
                    // the whole trimmed value. The four-letter result is padded to "PASI0000" at
                    // the end.
                    if ((lcRaw.IndexOf("PASIVA CELKEM") > -1 || lcRaw.IndexOf("PASI0000") > -1) || lcRaw.Trim() == "PASIVA")
                        lcRadek = "PASI";
                    else if ((lcRaw.IndexOf("AKTIVA CELKEM") > -1 || lcRaw.IndexOf("AKTI0000") > -1) || lcRaw.Trim() == "AKTIVA")
                        lcRadek = "AKTI";
                    else if ((lcRaw.IndexOf("VLASTNÍ KAPITÁL CELKEM") > -1 || lcRaw.IndexOf("CELKVK00") > -1) || lcRaw.Trim() == "vk CELKEM")
                        lcRadek = "CELK";
                    else
                        try
                        {
                            // Trimming the outer dots and then appending exactly one means each
                            // segment, the last included, ends with a dot, so IndexOf(".") below
                            // finds one while lcRaw is non-empty; "A.II.3." and "A.II.3" both
                            // become "A.II.3.".
                            lcRaw = lcRaw.Trim().Trim('.') + ".";
                            // Takes the first segment: for "A.II.3." lcRadek becomes "A" and lcRaw
                            // becomes "II.3.". A lone "A." leaves lcRaw empty, and both later
                            // steps are skipped.
                            lcRadek = lcRaw.Substring(0, lcRaw.IndexOf("."));   // Ulozim prvni dil
                            lcRaw = lcRaw.Remove(0, lcRaw.IndexOf(".") + 1);
                            if (!string.IsNullOrEmpty(lcRaw))
                            {
                                // The middle segment goes through CisRimNaArab. If "II" yields 2,
                                // PadRight turns it into "200", giving "A200". Right-padding means
                                // 12 would give "120". An empty middle segment, as in "A..3", is
                                // passed as an empty string.
                                int iRadek = UpravaRetezce.CisRimNaArab(lcRaw.Substring(0, lcRaw.IndexOf(".")));
                                lcRadek = lcRadek + iRadek.ToString().PadRight(3, '0');
                                // The segment is removed only for a non-zero result. For zero,
                                // "000" is still appended, and the segment stays to be added by
                                // the next step with its dots trimmed, so a remaining "X.3."
                                // becomes "0X.3".
                                if (iRadek != 0)
                                    lcRaw = lcRaw.Remove(0, lcRaw.IndexOf(".") + 1);
                            };
                            // The rest is left-padded with '0' to at least four characters: "3."
                            // gives "0003", so "A.II.3." ends as "A2000003". Inner dots survive,
                            // because only outer ones are trimmed, so "3.1." would give "03.1".
                            if (!string.IsNullOrEmpty(lcRaw))
                            { lcRadek = lcRadek + lcRaw.Trim('.').PadLeft(4, '0'); };
                        }
                        catch
                        {
                            // Eight dashes already fill the width, so the final PadRight(8) leaves
                            // them unchanged.
                            lcRadek = "--------";
                            // The original text is trimmed and forced to exactly 59 characters,
                            // space-padded if shorter and cut if longer, then written with 36;
                            // "Abc" becomes "Abc" followed by 56 spaces.
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, lcA.Trim().PadRight(59, ' ').Substring(0, 59), 36);
                            // A "00000" field with 8 follows. On the success path this method
                            // writes neither of these two fields, only the code below.
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00000", 8);
                        };
                    // Shorter results are right-padded with '0' to eight characters: "PASI" gives
                    // "PASI0000" and a lone "A." gives "A0000000". Longer results, such as
                    // "A2000003.1", are not shortened.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, lcRadek.PadRight(8, '0'), 28);
                    break;
            };
            return radekF_ELMELIN;
        }
        /// <summary>
        /// Writes the value passed through UprNumString with 44, then a five-digit code with 27:
        /// FondStavPocatecni gets 10000 and FondStavKonecny gets 40000. get004FBStav and
        /// get004FCStav map the same two columns to the same codes.
        /// </summary>
        private string get004FAStav(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Pres datovou radku vytvor radku F_ELMELIN, ktera se ulozi do souboru
            llOkRadek = true;

            switch (dc.ColumnName)
            {
                case "FondStavPocatecni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "10000", 27);
                    break;
                case "FondStavKonecny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "40000", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            };
            return radekF_ELMELIN;
        }
        /// <summary>
        /// FondTvorbaSoucet takes 20000, and the following columns take 20001 to 20005 in order,
        /// each with 27 after the UprNumString value with 44.
        /// </summary>
        private string get004FATvorba(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Pres datovou radku vytvor radku F_ELMELIN, ktera se ulozi do souboru
            llOkRadek = true;

            switch (dc.ColumnName)
            {
                case "FondTvorbaSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20000", 27);
                    break;
                case "PridelZakladni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20001", 27);
                    break;
                // The codes here depend only on position in this method; other methods reuse 20001
                // to 20005 for different column names.
                case "SplatkyPujcekByt":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20002", 27);
                    break;
                case "NahradySkod":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20003", 27);
                    break;
                case "Dary":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20004", 27);
                    break;
                case "FondTvorbaOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20005", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            };
            return radekF_ELMELIN;
        }
        /// <summary>
        /// FondCerpaniSoucet takes 30000, and the nine columns after it take 30001 to 30009 in
        /// order, the longest run among the fund methods.
        /// </summary>
        private string get004FACerpani(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Pres datovou radku vytvor radku F_ELMELIN, ktera se ulozi do souboru
            llOkRadek = true;

            switch (dc.ColumnName)
            {
                case "FondCerpaniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30000", 27);
                    break;
                case "PujckyUcelBytovy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30001", 27);
                    break;
                case "Stravovani":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30002", 27);
                    break;
                case "Rekreace":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30003", 27);
                    break;
                case "Kultura":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30004", 27);
                    break;
                case "PujckyVypomociSocialni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30005", 27);
                    break;
                case "DaryPoskytnute":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30006", 27);
                    break;
                // The last three entries continue the same count, 30007 to 30009, and any other
                // column clears llOkRadek.
                case "UhradaPripojisteniPenzijni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30007", 27);
                    break;
                case "UhradaPojisteniSoukromeZivotni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30008", 27);
                    break;
                case "FondUzitiOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30009", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            };
            return radekF_ELMELIN;
        }
        /// <summary>
        /// Same column names, codes and width as get004FAStav: 10000 for the opening column and
        /// 40000 for the closing one.
        /// </summary>
        private string get004FBStav(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Pres datovou radku vytvor radku F_ELMELIN, ktera se ulozi do souboru
            llOkRadek = true;

            switch (dc.ColumnName)
            {
                case "FondStavPocatecni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "10000", 27);
                    break;
                case "FondStavKonecny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "40000", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            };
            return radekF_ELMELIN;
        }
        /// <summary>
        /// Four column names here (ProstredkyZahraniciUcelove, DaryUcelove,
        /// ProstredkyZahraniciNeucelove, DaryNeucelove) also appear in get004FBCerpani, where they
        /// get 3000x codes rather than 2000x. The method the caller chooses, not the column name,
        /// decides the code.
        /// </summary>
        private string get004FBTvorba(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Pres datovou radku vytvor radku F_ELMELIN, ktera se ulozi do souboru
            llOkRadek = true;

            switch (dc.ColumnName)
            {
                case "FondTvorbaSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20000", 27);
                    break;
                case "ProstredkyZahraniciUcelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20001", 27);
                    break;
                case "DaryUcelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20002", 27);
                    break;
                case "ProstredkyZahraniciNeucelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20003", 27);
                    break;
                case "DaryNeucelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20004", 27);
                    break;
                case "OdvodyProstredkyNeopravneneZadrzene":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20005", 27);
                    break;
                // The last three columns continue the count from 20005 to 20007, after the four
                // shared names.
                case "PrijmyMajetekProdejNabytDarem":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20006", 27);
                    break;
                case "PrijmyMajetekStatu":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20007", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            };
            return radekF_ELMELIN;
        }
        /// <summary>
        /// FondCerpaniSoucet takes 30000, and the next seven columns take 30001 to 30007. The first
        /// four repeat the names used in get004FBTvorba.
        /// </summary>
        private string get004FBCerpani(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Pres datovou radku vytvor radku F_ELMELIN, ktera se ulozi do souboru
            llOkRadek = true;

            switch (dc.ColumnName)
            {
                case "FondCerpaniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30000", 27);
                    break;
                case "ProstredkyZahraniciUcelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30001", 27);
                    break;
                case "DaryUcelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30002", 27);
                    break;
                case "ProstredkyZahraniciNeucelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30003", 27);
                    break;
                case "DaryNeucelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30004", 27);
                    break;
                case "MajetekReprodukce":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30005", 27);
                    break;
                // MajetekReprodukce and MajetekReprodukceMinisterstvoObrany are separate exact
                // matches, so each has its own code, 30005 and 30006.
                case "MajetekReprodukceMinisterstvoObrany":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30006", 27);
                    break;
                case "Ostatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30007", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            };
            return radekF_ELMELIN;
        }
        /// <summary>
        /// Third copy of the opening and closing mapping, 10000 and 40000 with 27; an unknown
        /// column clears llOkRadek and leaves the line unchanged.
        /// </summary>
        private string get004FCStav(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Pres datovou radku vytvor radku F_ELMELIN, ktera se ulozi do souboru
            llOkRadek = true;

            switch (dc.ColumnName)
            {
                case "FondStavPocatecni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "10000", 27);
                    break;
                case "FondStavKonecny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "40000", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }
    }
}
