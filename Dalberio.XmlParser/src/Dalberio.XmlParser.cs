/*
 * Turns one column value at a time into a fixed-width F_ELMELIN text line for the L, M and N
 * sections and for the 904 text and number layout. Each method takes the current line and switches
 * on the column name. It returns the line after writing values at fixed positions through
 * buildLineF_Elmelin, and callers must pass the returned string into the next call. The getRadek*
 * methods and get904PocSestSt set the shared llOkRadek flag: true for a recognised value column,
 * false otherwise. The getDefa* methods and get904TextCislo fill identifying fields and leave the
 * flag alone. Some steps read positions an earlier call filled, so the order of calls on one line
 * matters.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace Dalberio.XmlParser
{
	#region XmlBase

	/// <summary>
	/// Zakladni trida
	/// </summary>
	public partial class XmlBase
	{
		/// <summary>
		/// Builds the fixed-width L record for one column by writing fields into radekF_ELMELIN at
		/// fixed offsets. llOkRadek is set true first and cleared only in the default branch, so a
		/// column name not listed here leaves the line unchanged and flags it as not a data row.
		/// </summary>
		private string getRadekL(string radekF_ELMELIN , string radek, int col, DataColumn dc)
		{
			llOkRadek = true;
			// Every case writes a section code at 26 (10, 20 or 30) and something at 96. The 30
			// cases also put an amount at 44 and differ from each other only in the two-digit code
			// at 96, so a new amount column needs its own case and code.
			switch (dc.ColumnName)
			{
			//*********     F_ELMELIN   L   *******************************//

				// 10 nazev dodavatele
				case "DodavatelNazev":
					// The eight spaces at 99 cover positions 99 to 106, where getDefaRadekL puts
					// PlatbaDostupnostPocatek (99) and PlatbaDostupnostKonec (103). The supplier
					// name is then written from 99, and blanks go to 96.
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "10", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "  ", 96);
					break;

				// 20 nazev ver. zakazky
				case "VerejnaZakazkaNazev":
					// The four characters at 99 and at 103 are copied to 88 and 92 (the
					// RokZahajeni and RokUkonceni places) before the next step blanks them;
					// swapping the steps would copy spaces. Substring(103, 4) needs a line of at
					// least 107 characters.
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radekF_ELMELIN.Substring(99, 4), 88);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radekF_ELMELIN.Substring(103, 4), 92);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "  ", 96);
					break;

				//30 porizovaci cena - porizovaci naklady (rok smlouvy)
				case "MajetekPorizovanyOceneniSmlouva":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					// The amount is formatted by UpravaRetezce.UprNumString with noPoint and "Md"
					// before it goes to 44; the cases below repeat this and change only the code
					// at 96.
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "08", 96);
					break;

				//30 porizovaci cena - porizovaci naklady (N-4)
				case "VydajePorizeniRokMinus4":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "09", 96);
					break;

				//30 porizovaci cena - porizovaci naklady (N-3)
				case "VydajePorizeniRokMinus3":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "10", 96);
					break;

				//30 porizovaci cena - porizovaci naklady (N-2)
				case "VydajePorizeniRokMinus2":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "11", 96);
					break;

				//30 porizovaci cena - porizovaci naklady (N-1)
				case "VydajePorizeniRokMinus1":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "12", 96);
					break;

				//30 porizovaci cena - porizovaci naklady (celkem)
				case "VydajePorizeniCelkem":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "13", 96);
					break;

				//30 platba za dostupnost (N-4)
				case "PlatbaDostupnostRokMinus4":
					// The availability-payment columns take codes 16 to 24, each year pairing the
					// plain value with its asset part, e.g. N-4 is 16 and its asset part 17.
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "16", 96);
					break;

				//30 platba za dostupnost - porizeni majetku (N-4)
				case "PlatbaDostupnostPorizeniMajetkuRokMinus4":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "17", 96);
					break;

				//30 platba za dostupnost (N-3)
				case "PlatbaDostupnostRokMinus3":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "18", 96);
					break;

				//30 platba za dostupnost - porizeni majetku (N-3)
				case "PlatbaDostupnostPorizeniMajetkuRokMinus3":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "19", 96);
					break;

				//30 platba za dostupnost (N-2)
				case "PlatbaDostupnostRokMinus2":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20", 96);
					break;

				//30 platba za dostupnost - porizeni majetku (N-2)
				case "PlatbaDostupnostPorizeniMajetkuRokMinus2":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "21", 96);
					break;

				//30 platba za dostupnost (N-1)
				case "PlatbaDostupnostRokMinus1":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "22", 96);
					break;

				//30 platba za dostupnost - porizeni majetku (N-1)
				case "PlatbaDostupnostPorizeniMajetkuRokMinus1":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "23", 96);
					break;

				//30 platba za dostupnost - porizeni majetku (celkem)
				case "PlatbaDostupnostPorizeniMajetkuCelkem":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "24", 96);
					break;

				//30 dalsi platby (N-4)
				case "PlatbyDalsiRokMinus4":
					// The further payments use 25 to 28 for N-4 to N-1 and 29 for the total.
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "25", 96);
					break;

				//30 dalsi platby (N-3)
				case "PlatbyDalsiRokMinus3":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "26", 96);
					break;

				//30 dalsi platby (N-2)
				case "PlatbyDalsiRokMinus2":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "27", 96);
					break;

				//30 dalsi platby (N-1)
				case "PlatbyDalsiRokMinus1":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "28", 96);
					break;

				//30 dalsi platby (celkem)
				case "PlatbyDalsiCelkem":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "".PadRight(8, ' '), 99);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "30", 26);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "29", 96);
					break;

				default:
					llOkRadek = false;
					break;
			}
			// When no case matched, the line comes back as passed in, with llOkRadek false.
			return radekF_ELMELIN;
		}

		/// <summary>
		/// Fills the identifying fields of the L line (contract or tender number, supplier id,
		/// project kind, signing date, years) without touching llOkRadek. A column with no case
		/// here returns the line unchanged.
		/// </summary>
		private string getDefaRadekL(string radekF_ELMELIN , string radek, int col, DataColumn dc)
		{
			switch (dc.ColumnName)
			{
			//*********     F_ELMELIN   L   *******************************//

				// 96 cislo smlouvy
				case "CastL_Id":
					// The contract id is written only while the 15 characters at 28 are blank, so
					// a non-empty tender number wins in either order. Example: id 123 becomes M
					// plus 123 padded to 14, a 15-character field. The Substring needs at least 43
					// characters.
					if (string.IsNullOrEmpty(radekF_ELMELIN.Substring(28, 15).Trim()))
					{
						radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "M" + radek.Trim().PadRight(14, ' '), 28);
					}
					break;

				// 96 cislo VZ
				case "VerejnaZakazkaCisloEvidencniVestnik":
					// Blank tender numbers are skipped so they cannot wipe a number already at 28;
					// when several are non-empty, the last one processed stays.
					if (!string.IsNullOrEmpty(radek.Trim()))
					{
						radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(15, ' '), 28);
					}
					break;

				// 96 cislo VZ
				case "VerejnaZakazkaCisloEvidencniProfil":
					if (!string.IsNullOrEmpty(radek.Trim()))
					{
						radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(15, ' '), 28);
					}
					break;

				// 96 cislo VZ
				case "VerejnaZakazkaCisloEvidencniEtrziste":
					if (!string.IsNullOrEmpty(radek.Trim()))
					{
						radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(15, ' '), 28);
					}
					break;

				// 96 cislo VZ
				case "VerejnaZakazkaCisloEvidencniNEN":
					if (!string.IsNullOrEmpty(radek.Trim()))
					{
						radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(15, ' '), 28);
					}
					break;

				// 10 , 96 IC dodavatele
				case "DodavatelIC":
					// The supplier id is written trimmed and unpadded at 72.
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 72);
					break;

				// 20 , 96 druh projektu - vstupni do ciselniku
				case "ProjektDruh":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 43);
					break;

				// 22 datum podpisu smlouvy
				case "SmlouvaDatum":
					// The date text goes through UpravaRetezce.XMLDateToFDate before it is placed
					// at 80.
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek.Trim()), 80);
					break;

				// 30 rok zahajeni
				case "RokZahajeni":
					// Positions 88 and 92 are also filled by the VerejnaZakazkaNazev case of
					// getRadekL from 99 and 103, so whichever runs later decides these two fields.
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 88);
					break;

				// 30 rok ukonceni
				case "RokUkonceni":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 92);
					break;

				// 30 platba dostupnost - pocatek
				case "PlatbaDostupnostPocatek":
					// Every matched case of getRadekL blanks 99 to 106, so these values survive
					// only until the next value column. They reach 88 and 92 only through the
					// VerejnaZakazkaNazev case.
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 99);
					break;

				// 30 platba dostupnost - konec
				case "PlatbaDostupnostKonec":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 103);
					break;
			}
			return radekF_ELMELIN;
		}

		/// <summary>
		/// Writes the M value columns: a period code at 32 plus the amount at 44, setting llOkRadek
		/// the same way getRadekL does.
		/// </summary>
		private string getRadekM(string radekF_ELMELIN, string radek, int col, DataColumn dc, string lcObdobi)
		{
			llOkRadek = true;
			switch (dc.ColumnName)
			{
			//*********     F_ELMELIN   M   *******************************//

				// defaultni hodnoty
				case "ObdobiBezne":
					// Here the period code comes from the column name, 01 for ObdobiBezne and 02
					// for ObdobiMinule.
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 32);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					break;

				// defaultni hodnoty
				case "ObdobiMinule":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 32);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					break;

				default:
					llOkRadek = false;
					break;
			}
			return radekF_ELMELIN;
		}

		/// <summary>
		/// Turns PolozkaCislo, a dot-separated item number, into a code at 26; other columns leave
		/// the line unchanged.
		/// </summary>
		private string getDefaRadekM(string radekF_ELMELIN , string radek, int col, DataColumn dc)
		{
			switch (dc.ColumnName)
			{
			//*********     F_ELMELIN   M   *******************************//

			// 30 cislo polozky
			case "PolozkaCislo":

				// A value that is empty or holds only zeros and spaces, e.g. 000, leaves the line
				// as it is.
				if (string.IsNullOrEmpty(radek.Replace('0',' ').Trim()))
				{
					return radekF_ELMELIN;
				}

				string lcCislo = string.Empty;
				string eStr = radek;
				string lcStr = radek.Trim();
				try
				{
					// Each step takes the text before the next dot and removes it together with
					// the dot. If a dot is missing, IndexOf gives -1, Substring throws and the
					// catch takes over, so both 5 and 5.1 end there.
					lcCislo = lcStr.Substring(0, lcStr.IndexOf("."));
					lcStr = lcStr.Remove(0, lcStr.IndexOf(".")+1);

					if (!string.IsNullOrEmpty(lcStr))
					{
						// The second segment is appended unpadded. Example: 5.1. gives 5, then 51
						// with nothing left, and the final write pads it to 510000.
						lcCislo += lcStr.Substring(0, lcStr.IndexOf("."));
						lcStr = lcStr.Remove(0, lcStr.IndexOf(".")+1);
					}
					if (!string.IsNullOrEmpty(lcStr))
					{
						// The third segment goes through UpravaRetezce.CisRimNaArab, and the
						// result is padded left to two digits, so a result of 4 becomes 04.
						lcCislo += UpravaRetezce.CisRimNaArab(lcStr.Substring(0, lcStr.IndexOf("."))).ToString().PadLeft(2, '0');
						lcStr = lcStr.Remove(0, lcStr.IndexOf(".")+1);
					}
					if (!string.IsNullOrEmpty(lcStr))
					{
						// The fourth step keeps everything left, with only the outer dots trimmed,
						// so any further dots stay inside the code.
						lcCislo += lcStr.Trim('.').PadLeft(2, '0');
					}
				}
				catch
				{
					// On a parse failure, the code becomes eight dashes, the raw text cut or
					// padded to 59 characters goes to 36, and 00000 goes to 8.
					lcCislo = "--------";
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, eStr.Trim().PadRight(59,' ').Substring(0, 59), 36);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00000", 8);
				}

				// PadRight only pads, so a code longer than six is written whole. The eight dashes
				// reach 32 and 33, where getRadekM writes the period code, and whichever call runs
				// later wins there.
				radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, lcCislo.PadRight(6, '0'), 26);

				break;
			}
			return radekF_ELMELIN;
		}


		/// <summary>
		/// Writes the N wage-cost columns with the amount at 44 and a period code at 32 chosen by
		/// lcObdobi; llOkRadek is set as in getRadekL.
		/// </summary>
		private string getRadekN(string radekF_ELMELIN, string radek, int col, DataColumn dc, string lcObdobi)
		{
			llOkRadek = true;
			switch (dc.ColumnName)
			{
			//*********     F_ELMELIN   N   *******************************//

				// 32 cislo  - 40 mzdovy naklad 01
				case "MzdovyNaklad":
					// Only the exact string B selects the odd codes 01, 03 and 05; any other
					// value, null included, gives 02, 04 or 06.
					if (lcObdobi == "B")
					{
						radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 32);
					}
					else
					{
						radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 32);
					}
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					break;

				// 32 cislo  - 40 mzdovy naklad podil pracovnikv pomeru 03
				case "MzdovyNakladPodilPracovnikVPomeru":
					if (lcObdobi == "B")
					{
						radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03", 32);
					}
					else
					{
						radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "04", 32);
					}
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					break;

				// 32 cislo  - 40 mzdovy naklad podil pracovnikv mimo pomer 05
				case "MzdovyNakladPodilPracovnikMimoPomer":
					if (lcObdobi == "B")
					{
						radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "05", 32);
					}
					else
					{
						radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "06", 32);
					}
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					break;

				default	:
					llOkRadek = false;
					break;
			}
			return radekF_ELMELIN;
		}

		/// <summary>
		/// Uses the same dot parse as getDefaRadekM with a different layout: the first segment as
		/// is, the second through CisRimNaArab padded right to three, the third padded left to
		/// four. The result is padded to eight at 24.
		/// </summary>
		private string getDefaRadekN(string radekF_ELMELIN , string radek, int col, DataColumn dc)
		{
			switch (dc.ColumnName)
			{
			//*********     F_ELMELIN   N   *******************************//

			// 30 cislo polozky
			case "PolozkaCislo":

				// Empty or zero-only values leave the line unchanged, as in the M variant.
				if (string.IsNullOrEmpty(radek.Replace('0',' ').Trim()))
				{
					return radekF_ELMELIN;
				}

				string lcCislo = string.Empty;
				string eStr = radek;
				string lcStr = radek.Trim();
				try
				{
					lcCislo = lcStr.Substring(0, lcStr.IndexOf("."));
					lcStr = lcStr.Remove(0, lcStr.IndexOf(".")+1);

					if (!string.IsNullOrEmpty(lcStr))
					{
						// Padding here is on the right, so a CisRimNaArab result of 4 becomes 400,
						// not 004. A missing dot after this segment throws into the catch.
						lcCislo = String.Format("{0}{1}", lcCislo, UpravaRetezce.CisRimNaArab(lcStr.Substring(0, lcStr.IndexOf("."))).ToString().PadRight(3, '0'));
						lcStr = lcStr.Remove(0, lcStr.IndexOf(".")+1);
					}
					if (!string.IsNullOrEmpty(lcStr))
					{
						// Example: 7, then a second segment giving 4, then 15 yields 7, 400 and
						// 0015, together 74000015; any extra inner dots stay in this last part.
						lcCislo = String.Format("{0}{1}", lcCislo, lcStr.Trim('.').PadLeft(4, '0'));
					}
				}
				catch
				{
					// The eight dashes fill the eight-character code field at 24 exactly; the raw
					// text and 00000 are placed as in getDefaRadekM.
					lcCislo = "--------";
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, eStr.Trim().PadRight(59,' ').Substring(0, 59), 36);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00000", 8);
				}

				radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, lcCislo.PadRight(8, '0'), 24);

				break;
			}
			return radekF_ELMELIN;
		}

		/// <summary>
		/// Fills the 904 text and number lines, keyed by a name string rather than a DataColumn,
		/// and leaves llOkRadek alone; unknown names return the line unchanged.
		/// </summary>
		private string get904TextCislo(string radekF_ELMELIN, string radek, int col, string lcColName)
		{
			switch (lcColName)
			{
				case "TextRadek":
					// Row numbers are padded left with zeros to five at 8, e.g. 7 becomes 00007,
					// and PadLeft does not cut longer ones. The five-character marker TEXT with
					// its trailing space goes to 28.
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.PadLeft(5, '0'), 8);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "TEXT ", 28);
					break;

				case "TextERadek":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.PadLeft(5, '0'), 8);
					break;

				case "Text":
					// Text and TextE start at 36, while TextU and TextFile start at 30.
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

				case "TextFileRadek":
					// The file row number is two wide at 11, e.g. 3 becomes 03.
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.PadLeft(2, '0'), 11);
					break;

				case "TextFile":
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 30);
					break;

				case "Cislo":
					// The CISLO marker at 28 goes with an amount at 44, formatted as in the other
					// value columns.
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "CISLO", 28);
					radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
					break;
			}
			return radekF_ELMELIN;
		}

		/// <summary>
		/// Writes the 904 state columns: StavPocatek and ObdobiBezne get code 01 at 32, and
		/// StavSestaveni and ObdobiMinule get 02, each with the amount at 44.
		/// </summary>
		private string get904PocSestSt(string radekF_ELMELIN, string radek, int col, DataColumn dc)
		{
			llOkRadek = true;
			switch (dc.ColumnName)
			{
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

				// Any other column leaves the line unchanged and marks it as not holding a value.
				default	:
					llOkRadek = false;
					break;
			}
			return radekF_ELMELIN;
		}

	} // konec XBase

	#endregion
	} // konec namespace
