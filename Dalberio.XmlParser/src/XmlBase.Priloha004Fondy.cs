/*
 * Converts one value of a data row, identified by its DataColumn, into fields of a fixed-layout
 * text line built up by buildLineF_Elmelin, with the column name deciding what is written and with
 * which position argument. The fund methods each cover one section (FC, FD, FE, FF or FG) and one
 * part of it (Stav, Tvorba or Cerpani). Each writes the amount converted by UprNumString with 44
 * and a five-digit code with 27, whose first digit follows the part: 1 or 4 for Stav, 2 for
 * Tvorba, 3 for Cerpani. getRadekK and getDefaRadekK fill K rows with a row type, names, amounts,
 * identifiers and dates at other positions. Every method except getDefaRadekK resets the shared
 * llOkRadek flag on entry and clears it for an unknown column, so the caller has to read the flag
 * after each call, before the next call overwrites it.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Dalberio.XmlParser
{
    public partial class XmlBase
    {
        /// <summary>
        /// Handles the Tvorba part of section FC. FondTvorbaSoucet takes 20000 and the other known
        /// columns take 20001 to 20008 in case order. The possibly extended line comes back only
        /// through the return value, because the parameter is a copy of the caller's reference.
        /// </summary>
        private string get004FCTvorba(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Set at the start of every call, so a false left by an earlier unknown column does
            // not carry over to this column.
            llOkRadek = true;
            // dc must not be null. The string switch uses exact, case-sensitive matching, so a
            // column named "ostatni" would not match "Ostatni" and would fall to default.
            switch (dc.ColumnName)
            {
                case "FondTvorbaSoucet":
                    // The amount text goes through UprNumString with noPoint and "Md" before being
                    // written with 44. Every amount case in this file uses the same conversion and
                    // the same position, so a change to the amount format has to be repeated in
                    // each case.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // Within a method, every column writes its amount the same way, so the code
                    // passed with 27 is what tells the columns apart in the output.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20000", 27);
                    break;
                case "HospodareniVysledekZlepseny":
                    // Each result of buildLineF_Elmelin replaces radekF_ELMELIN. Strings are
                    // immutable and the method receives the string by value, so leaving out an
                    // assignment would lose that write.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20001", 27);
                    break;
                case "DotaceNespotrebovaneEU":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20002", 27);
                    break;
                case "DotaceNespotrebovaneSmlouvyMezinarodni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20003", 27);
                    break;
                // The same column name can map to different codes in different parts.
                // ProstredkyZahranicniUcelove gives 20004 here but 30005 in get004FCCerpani. The
                // code therefore comes from which method the caller picks, not from the column
                // name alone.
                case "ProstredkyZahranicniUcelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20004", 27);
                    break;
                case "ProstredkyZahranicniNeucelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20005", 27);
                    break;
                case "PenezniDaryUcelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20006", 27);
                    break;
                case "PenezniDaryNeucelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20007", 27);
                    break;
                // Ostatni gives 20008 here, 20006 in get004FDTvorba, 20008 in get004FETvorba and
                // 20004 in get004FGTvorba. Each section numbers its own list, so codes cannot be
                // reused between sections.
                case "Ostatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20008", 27);
                    break;
                // Any column not listed leaves radekF_ELMELIN as passed in and clears llOkRadek. The
                // line is still returned, so the caller has to check the flag to know it is
                // incomplete.
                default:
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Handles the Cerpani part of section FC. FondCerpaniSoucet takes 30000 and the itemised
        /// columns take 30001 to 30007.
        /// </summary>
        private string get004FCCerpani(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            llOkRadek = true;
            switch (dc.ColumnName)
            {
                case "FondCerpaniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30000", 27);
                    break;
                // This spelling and the one in the next case both produce 30001. A table using
                // either column name yields the same output line.
                case "HospodareniVyhledekZhorsenyUhrada":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30001", 27);
                    break;
                case "HospodareniVysledekZhorsenyUhrada":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30001", 27);
                    break;
                case "SankceUhrada":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30002", 27);
                    break;
                // FondReprodukceMajetkuDoplneni holds 30003 in this section. In get004FDCerpani
                // the same code goes to FondInvesticniPosileni.
                case "FondReprodukceMajetkuDoplneni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30003", 27);
                    break;
                case "NesouladCasovyVynosyNakladyPreklenuti":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30004", 27);
                    break;
                case "ProstredkyZahranicniUcelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30005", 27);
                    break;
                case "DaryPenezniUcelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30006", 27);
                    break;
                case "Ostatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30007", 27);
                    break;
                // Any column not listed, including Tvorba columns such as FondTvorbaSoucet, clears
                // the flag and leaves the line as passed in.
                default:
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Handles the Stav part of section FD. Only the two balance columns are known:
        /// FondStavPocatecni gives 10000 and FondStavKonecny gives 40000. The switch matches the
        /// Stav methods of sections FE, FF and FG exactly.
        /// </summary>
        private string get004FDStav(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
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
                // A Tvorba or Cerpani column sent here lands in default, because this method knows
                // only the two Stav columns.
                default:
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Handles the Tvorba part of section FD, with codes 20000 to 20006. The list is shorter
        /// than FC's and has no ProstredkyZahranicni columns, so the later columns take lower codes
        /// than in FC.
        /// </summary>
        private string get004FDTvorba(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            llOkRadek = true;
            switch (dc.ColumnName)
            {
                case "FondTvorbaSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20000", 27);
                    break;
                case "HospodareniVysledekZlepseny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20001", 27);
                    break;
                case "DotaceNespotrebovaneEU":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20002", 27);
                    break;
                case "DotaceNespotrebovaneSmlouvyMezinarodni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20003", 27);
                    break;
                // PenezniDaryUcelove gives 20004 here but 20006 in get004FCTvorba. In FC, the two
                // ProstredkyZahranicni columns sit before it and push its number up by two.
                case "PenezniDaryUcelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20004", 27);
                    break;
                case "PenezniDaryNeucelove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20005", 27);
                    break;
                case "Ostatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20006", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Handles the Cerpani part of section FD, with codes 30000 to 30005.
        /// </summary>
        private string get004FDCerpani(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            llOkRadek = true;
            switch (dc.ColumnName)
            {
                case "FondCerpaniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30000", 27);
                    break;
                // Only this spelling is accepted here. A column named
                // HospodareniVyhledekZhorsenyUhrada, which get004FCCerpani also maps to 30001,
                // falls to default in this method and clears the flag.
                case "HospodareniVysledekZhorsenyUhrada":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30001", 27);
                    break;
                case "SankceUhrada":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30002", 27);
                    break;
                case "FondInvesticniPosileni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30003", 27);
                    break;
                case "NesouladCasovyVynosyNakladyPreklenuti":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30004", 27);
                    break;
                case "Ostatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30005", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Handles the Stav part of section FE. The switch is the same as in get004FDStav, giving
        /// 10000 for the opening balance column and 40000 for the closing one.
        /// </summary>
        private string get004FEStav(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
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

        /// <summary>
        /// Handles the Tvorba part of section FE, with codes 20000 to 20008. Its column names
        /// differ from FC and FD. A column named HospodareniVysledekZlepseny, as in those sections,
        /// is unknown here and clears the flag; this method expects VysledekHospodarskyZlepseny
        /// instead.
        /// </summary>
        private string get004FETvorba(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            llOkRadek = true;
            switch (dc.ColumnName)
            {
                case "FondTvorbaSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20000", 27);
                    break;
                case "VysledekHospodarskyZlepseny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20001", 27);
                    break;
                case "OdpisDlouhodobyMajetek":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20002", 27);
                    break;
                case "VynosyProdejDlouhodobyMajetek":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20003", 27);
                    break;
                case "DaryPenezni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20004", 27);
                    break;
                // The long column names must match the table's column names character for
                // character, because the switch compares whole strings.
                case "VynosSbirkyVerejneZhodnoceniDlouhodobehoMajetku":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20005", 27);
                    break;
                case "VynosProdejNemovitostiZhodnoceniDlouhodobehoMajetku":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20006", 27);
                    break;
                case "ProstredkyZahranicniUceloveZhodnoceniMajetekDlouhodoby":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20007", 27);
                    break;
                case "Ostatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20008", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Handles the Cerpani part of section FE, with codes 30000 to 30004. There is no Ostatni
        /// case here, so an Ostatni column clears the flag instead of receiving a code.
        /// </summary>
        private string get004FECerpani(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            llOkRadek = true;
            switch (dc.ColumnName)
            {
                case "FondCerpaniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30000", 27);
                    break;
                case "MajetekDlouhodobyPorizeni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30001", 27);
                    break;
                case "MajetekDlouhodobyOpravaUdrzba":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30002", 27);
                    break;
                case "MajetekKratkodobyPorizeni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30003", 27);
                    break;
                case "UveryPrijateUhrada":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30004", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Handles the Stav part of section FF, with the same two columns and codes as the other
        /// Stav methods.
        /// </summary>
        private string get004FFStav(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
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

        /// <summary>
        /// Handles the Tvorba part of section FF, with codes 20000 to 20007. It has no Ostatni
        /// case, so the last code goes to RezervniFondPrevody.
        /// </summary>
        private string get004FFTvorba(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            llOkRadek = true;
            switch (dc.ColumnName)
            {
                case "FondTvorbaSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20000", 27);
                    break;
                case "MajetekDlouhodobyOdpisy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20001", 27);
                    break;
                case "DotaceInvesticniRozpocetZrizovatele":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20002", 27);
                    break;
                case "PrispevkyInvesticniFondyStatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20003", 27);
                    break;
                case "VynosMajetekDlouhodobySvereny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20004", 27);
                    break;
                case "DarySubjektyJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20005", 27);
                    break;
                case "VynosMajetekOrganizacePrispevkova":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20006", 27);
                    break;
                case "RezervniFondPrevody":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20007", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Handles the Cerpani part of section FF, with codes 30000 to 30004. Any column outside
        /// these five clears the flag.
        /// </summary>
        private string get004FFCerpani(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            llOkRadek = true;
            switch (dc.ColumnName)
            {
                case "FondCerpaniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30000", 27);
                    break;
                case "PotrebaInvesticni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30001", 27);
                    break;
                case "UhradaUveryInvesticniPujcky":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30002", 27);
                    break;
                case "OdvodRozpocetZrizovatele":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30003", 27);
                    break;
                case "ZdrojeUdrzbaOpravaPosileni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30004", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Handles the Stav part of section FG, identical in mapping to the other Stav methods.
        /// </summary>
        private string get004FGStav(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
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

        /// <summary>
        /// Handles the Tvorba part of section FG, with codes 20000 to 20004. Here Ostatni takes the
        /// lowest Ostatni code in the file, 20004, because only three itemised columns come before
        /// it.
        /// </summary>
        private string get004FGTvorba(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            llOkRadek = true;
            switch (dc.ColumnName)
            {
                case "FondTvorbaSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20000", 27);
                    break;
                case "HospodareniPrebytekLetaMinula":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20001", 27);
                    break;
                case "PrijmyRokBeznyVyuzitiBudouci":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20002", 27);
                    break;
                case "RozpocetPrevodyUcelovePenezniFondy":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20003", 27);
                    break;
                case "Ostatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20004", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Handles the Cerpani part of section FG. Only the total column FondCerpaniSoucet is
        /// known, so this method produces at most code 30000. Every itemised column falls to
        /// default.
        /// </summary>
        private string get004FGCerpani(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            llOkRadek = true;
            switch (dc.ColumnName)
            {
                case "FondCerpaniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30000", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Fills a K row. Each case first writes a two-digit row type with 26. Name columns then
        /// write the trimmed text with 99 and two spaces with 96. Amount columns write the
        /// converted amount with 44 and a two-digit code with 96. For example, PlneniHodnota writes
        /// "03", then its converted amount, then "08".
        /// </summary>
        private string getRadekK(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // As in the fund methods, the flag is reset here so only the current column decides
            // whether the row counts as complete.
            llOkRadek = true;
            
            switch (dc.ColumnName)
            {
                case "VeritelNazev":
                    // VeritelNazev writes row type 01 and DluznikNazev writes 02. Each name column
                    // produces its own row type.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 26);
                    // radek must not be null here, since calling Trim on null throws
                    // NullReferenceException. Leading and trailing spaces are removed before the
                    // name is written.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 99);
                    // Name rows pass two spaces with 96, at the position where amount rows pass
                    // 06, 08 or 09.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "  ", 96);
                    break;
                case "DluznikNazev":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 26);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 99);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "  ", 96);
                    break;
                // All three amount columns share row type 03. They are told apart only by the
                // value passed with 96: 06 for this column, 08 for PlneniHodnota and 09 for
                // PlneniHodnotaCelkem.
                case "PohledavkaZajistenaHodnotaNominalni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03", 26);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "06", 96);
                    break;
                case "PlneniHodnota":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03", 26);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "08", 96);
                    break;
                case "PlneniHodnotaCelkem":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03", 26);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "09", 96);
                    break;
                // Columns handled by getDefaRadekK, such as VeritelIC or GaranceDatum, are not
                // listed here and clear the flag if passed to this method.
                default:
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Writes the remaining K row fields with positions 28, 72, 43, 80 and 88, none of which
        /// getRadekK uses (26, 44, 96, 99). This method never sets llOkRadek, so after the call the
        /// flag still holds what the previous call left. There is no default case: an unlisted
        /// column returns the line unchanged with no signal.
        /// </summary>
        private string getDefaRadekK(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            switch (dc.ColumnName)
            {
                case "VeritelIC":
                    // Identifier text is trimmed and written as is, with no numeric conversion. A
                    // null radek throws here, just as it does for the name columns.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 28);
                    break;
                case "DluznikIC":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 72);
                    break;
                case "NastrojDluhovy":
                    // NastrojDluhovy is written as trimmed text with 43, not through UprNumString
                    // like the amounts.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 43);
                    break;
                case "GaranceDatum":
                    // The trimmed date text is passed to XMLDateToFDate and the converted result
                    // is written with 80. PlneniDatum below uses the same conversion with 88.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek.Trim()), 80);
                    break;
                case "PlneniDatum":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek.Trim()), 88);
                    break;
            }
            return radekF_ELMELIN;
        }

    }
}
