/*
 * Converts one cell of a 904 fund table row into a fixed-position text line. Each method takes the
 * line built so far, the cell text and its DataColumn, and matches the column name in a switch for
 * one section (A to F) and one block (Stav, Tvorba or Cerpani). On a match it writes the amount at
 * position 44 and a five-digit item code at position 27 through buildLineF_Elmelin, then returns
 * the new string. Every method first sets the shared field llOkRadek to true and clears it only
 * when no case matches, so the flag describes just the latest call and must be read before the
 * next one. Item codes start with 1 for FondStavPocatecni, 2 for Tvorba columns, 3 for Cerpani
 * columns and 4 for FondStavKonecny.
 */
using System.Data;
using System.Windows.Forms;

namespace Dalberio.XmlParser
{
	public partial class XmlBase
	{
		#region Metody

		#region 904

		/// <summary>
		/// Maps one column of the 904 A drawings section to an item code, writing the amount into
		/// the line being built. Each recognised column writes the formatted amount at position 44
		/// and then the item code at position 27 on the same radekF_ELMELIN. The updated string is
		/// returned to the caller, so the caller must use the result.
		/// </summary>
		private string get904FACerpani(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // The flag is set to true on every call, before the switch, so a false left by an
            // earlier unmatched column cannot carry over into this one. Only the default branch
            // turns it off again.
            this.llOkRadek = true;
            // Matching uses C# string equality, which is ordinal and case-sensitive. A name that
            // differs by case or by a single letter from a label below goes to default. dc must
            // not be null, because ColumnName is read without a check.
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_A - Cerpani
                case "FondCerpaniSoucet":
                    // Strings are immutable, so each buildLineF_Elmelin result is assigned back to
                    // radekF_ELMELIN. Without that assignment the write would be lost. The cell
                    // text is passed through UpravaRetezce.UprNumString with noPoint and "Md", the
                    // same arguments used for every amount in this file.
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // FondCerpaniSoucet gets the block's base code 30000. The remaining columns
                    // count up from 30001 in the order of the cases and end at 30009 for
                    // FondUzitiOstatni, which gives ten distinct codes in this method.
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30000", 27);
                    break;

                case "PujckyUcelBytovy":
                    // Each case has the same two-call shape and differs only in its label and its
                    // code. A new column therefore needs just a new label and a code.
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30001", 27);
                    break;

                case "Stravovani":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30002", 27);
                    break;

                case "Rekreace":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30003", 27);
                    break;

                case "Kultura":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30004", 27);
                    break;

                case "PujckyVypomociSocialni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30005", 27);
                    break;

                case "DaryPoskytnute":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30006", 27);
                    break;

                case "UhradaPripojisteniPenzijni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30007", 27);
                    break;

                case "UhradaPojisteniSoukromeZivotni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30008", 27);
                    break;

                // The last case here is named FondUzitiOstatni. The other Cerpani methods name
                // their closing case Ostatni, and that name has no case in this method, so a
                // column called Ostatni reaching it goes to default.
                case "FondUzitiOstatni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30009", 27);
                    break;

                // Any column not listed here, such as an identifier column, clears the flag.
                // radekF_ELMELIN is then returned unchanged, so the caller can skip it.
                default: llOkRadek = false;
                    break;

            }

            // A matched and an unmatched column return through the same statement. An unmatched
            // line comes back exactly as it was passed in, so only llOkRadek, not the string,
            // shows whether anything was written.
            return radekF_ELMELIN;

        }

        /// <summary>
        /// Handles the Stav block of section B. Only two columns are recognised: FondStavPocatecni
        /// becomes 10000 and FondStavKonecny becomes 40000. Every other name, including every
        /// Tvorba and Cerpani column, clears llOkRadek. The same two cases with the same codes
        /// recur in the Stav methods of sections C, D, E and F.
        /// </summary>
        private string get904FBStav(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_B - Stav,
                case "FondStavPocatecni":
                    // Balance columns are formatted exactly like the detail columns in the other
                    // blocks, so the amount field at 44 looks the same whichever block produced
                    // the line.
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "10000", 27);
                    break;

                case "FondStavKonecny":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    // The closing balance takes 40000, which leaves the 2xxxx range to Tvorba and
                    // the 3xxxx range to Cerpani. Within one section the codes then order as
                    // FondStavPocatecni, Tvorba columns, Cerpani columns, FondStavKonecny.
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "40000", 27);
                    break;

                default: llOkRadek = false; break;

            }

            return radekF_ELMELIN;

        }

        /// <summary>
        /// Maps the section B Tvorba columns. FondTvorbaSoucet becomes 20000, then seven detail
        /// columns take 20001 through 20007 in case order. Names must use this section's spelling,
        /// such as ProstredkyZahraniciUcelove. The section C methods spell a similar column
        /// ProstredkyZahranicniUcelove, and a name in one spelling is unknown to a method that uses
        /// the other.
        /// </summary>
        private string get904FBTvorba(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_B - Tvorba
                case "FondTvorbaSoucet":
                    // FondTvorbaSoucet writes 20000 in every Tvorba method in this file. The code
                    // alone therefore does not show which section a line came from.
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20000", 27);
                    break;

                case "ProstredkyZahraniciUcelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20001", 27);
                    break;

                case "DaryUcelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20002", 27);
                    break;

                case "ProstredkyZahraniciNeucelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20003", 27);
                    break;

                case "DaryNeucelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20004", 27);
                    break;

                // Long names must match in full. A shortened or reworded form of
                // OdvodyProstredkyNeopravneneZadrzene goes to default and leaves the line
                // unchanged.
                case "OdvodyProstredkyNeopravneneZadrzene":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20005", 27);
                    break;

                case "PrijmyMajetekProdejNabytDarem":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20006", 27);
                    break;

                case "PrijmyMajetekStatu":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20007", 27);
                    break;

                default: llOkRadek = false; break;

            }

            return radekF_ELMELIN;

        }

        /// <summary>
        /// Maps the section B Cerpani columns: FondCerpaniSoucet to 30000 and seven columns to
        /// 30001 through 30007. Four of these names also appear in get904FBTvorba with matching
        /// offsets. For example, DaryUcelove gives 20002 there and 30002 here, so the code a column
        /// receives depends on which method is called, not only on its name.
        /// </summary>
        private string get904FBCerpani(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_B - Cerpani
                case "FondCerpaniSoucet":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30000", 27);
                    break;

                case "ProstredkyZahraniciUcelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30001", 27);
                    break;

                case "DaryUcelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30002", 27);
                    break;

                case "ProstredkyZahraniciNeucelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30003", 27);
                    break;

                case "DaryNeucelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30004", 27);
                    break;

                // MajetekReprodukce and MajetekReprodukceMinisterstvoObrany are separate labels.
                // Because matching is on the whole name, the first never catches the second, and
                // they write 30005 and 30006.
                case "MajetekReprodukce":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30005", 27);
                    break;

                case "MajetekReprodukceMinisterstvoObrany":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30006", 27);
                    break;

                // Ostatni is the last case here and writes 30007. The same name writes 30007 in
                // get904FCCerpani, 20008 in get904FCTvorba, 20006 in get904FDTvorba, 30005 in
                // get904FDCerpani and 20008 in get904FETvorba.
                case "Ostatni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30007", 27);
                    break;

                default: llOkRadek = false; break;

            }

            return radekF_ELMELIN;

        }

        /// <summary>
        /// Has the same two cases and codes as get904FBStav, but as separate code. Changing a
        /// balance code here does not change it in the other Stav methods.
        /// </summary>
        private string get904FCStav(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_C - Stav
                case "FondStavPocatecni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "10000", 27);
                    break;

                case "FondStavKonecny":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "40000", 27);
                    break;

                default: llOkRadek = false; break;

            }

            return radekF_ELMELIN;

        }

        /// <summary>
        /// Maps the section C Tvorba columns: FondTvorbaSoucet to 20000 and eight columns to 20001
        /// through 20008. Together with get904FETvorba, this is the largest Tvorba set in the file,
        /// with nine cases.
        /// </summary>
        private string get904FCTvorba(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_C - Tvorba
                case "FondTvorbaSoucet":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20000", 27);
                    break;

                // HospodareniVysledekZlepseny, DotaceNespotrebovaneEU and
                // DotaceNespotrebovaneSmlouvyMezinarodni take 20001 to 20003 here and the same
                // codes in get904FDTvorba. After them the two methods diverge.
                case "HospodareniVysledekZlepseny":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20001", 27);
                    break;

                case "DotaceNespotrebovaneEU":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20002", 27);
                    break;

                case "DotaceNespotrebovaneSmlouvyMezinarodni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20003", 27);
                    break;

                // This spelling uses Zahranicni, unlike section B's ProstredkyZahraniciUcelove. A
                // column spelled the section B way goes to default in this method.
                case "ProstredkyZahranicniUcelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20004", 27);
                    break;

                case "ProstredkyZahranicniNeucelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20005", 27);
                    break;

                // PenezniDaryUcelove writes 20006 here but 20004 in get904FDTvorba, because
                // section C lists the two ProstredkyZahranicni columns before it.
                case "PenezniDaryUcelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20006", 27);
                    break;

                case "PenezniDaryNeucelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20007", 27);
                    break;

                case "Ostatni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20008", 27);
                    break;

                default: llOkRadek = false; break;

            }

            return radekF_ELMELIN;

        }

        /// <summary>
        /// Maps the section C Cerpani columns. There are ten cases, but the codes run only from
        /// 30000 to 30007, because two of the cases share 30001.
        /// </summary>
        private string get904FCCerpani(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_C - Cerpani
                case "FondCerpaniSoucet":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30000", 27);
                    break;

                // HospodareniVyhledekZhorsenyUhrada and the next case,
                // HospodareniVysledekZhorsenyUhrada, differ in one letter and both write 30001. A
                // column under either name yields the same line.
                case "HospodareniVyhledekZhorsenyUhrada":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30001", 27);
                    break;

                case "HospodareniVysledekZhorsenyUhrada":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30001", 27);
                    break;

                case "SankceUhrada":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30002", 27);
                    break;

                // FondReprodukceMajetkuDoplneni takes 30003. In get904FDCerpani that slot belongs
                // to FondInvesticniPosileni, while SankceUhrada (30002) and
                // NesouladCasovyVynosyNakladyPreklenuti (30004) keep the same codes in both
                // sections.
                case "FondReprodukceMajetkuDoplneni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30003", 27);
                    break;

                case "NesouladCasovyVynosyNakladyPreklenuti":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30004", 27);
                    break;

                // ProstredkyZahranicniUcelove writes 30005 here and 20004 in get904FCTvorba. The
                // method chosen for the block decides which code the line gets.
                case "ProstredkyZahranicniUcelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30005", 27);
                    break;

                case "DaryPenezniUcelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30006", 27);
                    break;

                case "Ostatni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30007", 27);
                    break;

                default: llOkRadek = false; break;

            }

            return radekF_ELMELIN;

        }



        /// <summary>
        /// Has the same cases and codes as the other Stav methods: 10000 for FondStavPocatecni,
        /// 40000 for FondStavKonecny, and default for anything else.
        /// </summary>
        private string get904FDStav(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_D - Stav
                case "FondStavPocatecni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "10000", 27);
                    break;

                case "FondStavKonecny":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "40000", 27);
                    break;

                default: llOkRadek = false; break;

            }

            return radekF_ELMELIN;

        }

        /// <summary>
        /// Maps the section D Tvorba columns, with seven cases from 20000 to 20006. The first four
        /// names and codes match get904FCTvorba. This method has no ProstredkyZahranicni cases, so
        /// PenezniDaryUcelove, PenezniDaryNeucelove and Ostatni sit two codes lower than in section
        /// C, at 20004 to 20006 instead of 20006 to 20008.
        /// </summary>
        private string get904FDTvorba(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_D - Tvorba
                case "FondTvorbaSoucet":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20000", 27);
                    break;

                case "HospodareniVysledekZlepseny":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20001", 27);
                    break;

                case "DotaceNespotrebovaneEU":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20002", 27);
                    break;

                case "DotaceNespotrebovaneSmlouvyMezinarodni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20003", 27);
                    break;

                case "PenezniDaryUcelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20004", 27);
                    break;

                case "PenezniDaryNeucelove":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20005", 27);
                    break;

                case "Ostatni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20006", 27);
                    break;

                default: llOkRadek = false; break;

            }

            return radekF_ELMELIN;

        }

        /// <summary>
        /// Maps the section D Cerpani columns, with six cases from 30000 to 30005, each with its
        /// own code. Only the Vysledek spelling is listed here, so a column named
        /// HospodareniVyhledekZhorsenyUhrada, which get904FCCerpani accepts, goes to default in
        /// this method.
        /// </summary>
        private string get904FDCerpani(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_D - Cerpani
                case "FondCerpaniSoucet":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30000", 27);
                    break;

                case "HospodareniVysledekZhorsenyUhrada":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30001", 27);
                    break;

                case "SankceUhrada":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30002", 27);
                    break;

                // FondInvesticniPosileni appears only in this method. It takes 30003, the same
                // code FondReprodukceMajetkuDoplneni writes in section C.
                case "FondInvesticniPosileni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30003", 27);
                    break;

                case "NesouladCasovyVynosyNakladyPreklenuti":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30004", 27);
                    break;

                // Ostatni closes this block at 30005, two below its 30007 in the section B and C
                // Cerpani methods, because this block has fewer cases.
                case "Ostatni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30005", 27);
                    break;

                default: llOkRadek = false; break;

            }

            return radekF_ELMELIN;

        }


        /// <summary>
        /// Has the same two balance cases and codes as the other Stav methods. Any other column
        /// clears llOkRadek and the line is returned as it came in.
        /// </summary>
        private string get904FEStav(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_E - Stav
                case "FondStavPocatecni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "10000", 27);
                    break;

                case "FondStavKonecny":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "40000", 27);
                    break;

                default: llOkRadek = false; break;

            }

            return radekF_ELMELIN;

        }

        /// <summary>
        /// Maps the section E Tvorba columns, with nine cases from 20000 to 20008. The names here
        /// use their own wording, such as VysledekHospodarskyZlepseny instead of the
        /// HospodareniVysledekZlepseny used in sections C and D. A section C or D name therefore
        /// finds no match here.
        /// </summary>
        private string get904FETvorba(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_E - Tvorba
                case "FondTvorbaSoucet":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20000", 27);
                    break;

                case "VysledekHospodarskyZlepseny":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20001", 27);
                    break;

                case "OdpisDlouhodobyMajetek":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20002", 27);
                    break;

                case "VynosyProdejDlouhodobyMajetek":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20003", 27);
                    break;

                case "DaryPenezni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20004", 27);
                    break;

                // This name and the two that follow are long compound labels. Each must arrive
                // exactly as written, or the column goes to default and its amount is not written.
                case "VynosSbirkyVerejneZhodnoceniDlouhodobehoMajetku":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20005", 27);
                    break;

                case "VynosProdejNemovitostiZhodnoceniDlouhodobehoMajetku":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20006", 27);
                    break;

                case "ProstredkyZahranicniUceloveZhodnoceniMajetekDlouhodoby":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20007", 27);
                    break;

                // Ostatni takes 20008 here, the same code it has in get904FCTvorba, because both
                // methods have eight detail cases before it.
                case "Ostatni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20008", 27);
                    break;

                default: llOkRadek = false; break;

            }

            return radekF_ELMELIN;

        }

        /// <summary>
        /// Maps the section E Cerpani columns, with five cases from 30000 to 30004. No case is
        /// named Ostatni, so a column of that name goes to default here, even though it maps to
        /// 20008 in get904FETvorba.
        /// </summary>
        private string get904FECerpani(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_E - Cerpani
                case "FondCerpaniSoucet":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30000", 27);
                    break;

                case "MajetekDlouhodobyPorizeni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30001", 27);
                    break;

                case "MajetekDlouhodobyOpravaUdrzba":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30002", 27);
                    break;

                case "MajetekKratkodobyPorizeni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30003", 27);
                    break;

                // UveryPrijateUhrada is the last case and writes 30004. Any column after it in a
                // row, under a name not listed, leaves llOkRadek false.
                case "UveryPrijateUhrada":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "30004", 27);
                    break;

                default: llOkRadek = false; break;

            }

            return radekF_ELMELIN;

        }

        /// <summary>
        /// Has the same cases and codes as every other Stav method: FondStavPocatecni becomes
        /// 10000, FondStavKonecny becomes 40000, and the default clears the flag.
        /// </summary>
        private string get904FFStav(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_F - Stav
                case "FondStavPocatecni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "10000", 27);
                    break;

                case "FondStavKonecny":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "40000", 27);
                    break;

                default: llOkRadek = false; break;

            }

            return radekF_ELMELIN;

        }

        /// <summary>
        /// Maps the section F Tvorba columns, with eight cases from 20000 to 20007 that end with
        /// RezervniFondPrevody. No case is named Ostatni, so that column goes to default here and
        /// the line is returned unchanged.
        /// </summary>
        private string get904FFTvorba(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            this.llOkRadek = true;
            switch (dc.ColumnName)
            {
                //F_ELMELIN_904_F - Tvorba
                case "FondTvorbaSoucet":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20000", 27);
                    break;

                // MajetekDlouhodobyOdpisy takes 20001. It is a different label from
                // OdpisDlouhodobyMajetek in get904FETvorba, so neither spelling matches in the
                // other method.
                case "MajetekDlouhodobyOdpisy":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20001", 27);
                    break;

                case "DotaceInvesticniRozpocetZrizovatele":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20002", 27);
                    break;

                case "PrispevkyInvesticniFondyStatni":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20003", 27);
                    break;

                case "VynosMajetekDlouhodobySvereny":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20004", 27);
                    break;

                case "DarySubjektyJine":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20005", 27);
                    break;

                case "VynosMajetekOrganizacePrispevkova":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20006", 27);
                    break;

                // RezervniFondPrevody is the last Tvorba code in this section, 20007. A new case
                // added after it would continue at 20008 to keep the codes in case order.
                case "RezervniFondPrevody":
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    radekF_ELMELIN = this.buildLineF_Elmelin(radekF_ELMELIN, "20007", 27);
                    break;

                default: llOkRadek = false; break;

            }

            return radekF_ELMELIN;

        }


		#endregion 904

		#endregion Metody

	}
}
