/*
 * Builds fixed-width text lines for an export by placing values at set character columns through
 * buildLineF_Elmelin, and appends them to a StringBuilder. A base line is padded and filled with
 * the ico, year and series fields. Free text is cut into numbered chunks, and form-specific
 * methods (055, 057) place descriptive or amount fields chosen by the DataColumn name. AddRadekF
 * reads the static UpravaRetezce.nPresahMD and nPresahDal counters to emit extra lines. get055 and
 * get057 report through the shared llOkRadek field whether the column produced an amount.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

namespace Dalberio.XmlParser {
    public partial class XmlBase {

        #region getRadekF_ELMELIN

       /// <summary>
       /// Pads the line to delkaRadku first, so the later calls have room at their start columns:
       /// ico at 0, the first four characters of datVyk at 16, kv1 at 20, and Rady at 15 last.
       /// datVyk must be at least four characters long, or Substring throws. typVyk is not read.
       /// </summary>
       string GetRadekData(string radekF_ELMELIN, string typVyk, int delkaRadku, string ico, string datVyk, string kv1, string Rady) {

            //radek

            radekF_ELMELIN = radekF_ELMELIN.PadRight(delkaRadku, ' ');

            //ICO

            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, ico, 0);

            //od roku

            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, datVyk.Substring(0, 4), 16);

            //Do roku

            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, kv1, 20);

            //Rady

            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Rady, 15);

            return radekF_ELMELIN;

        }

        /// <summary>
        /// Appends the line, then keeps appending copies while either static overflow counter is
        /// non-zero. Each copy has the Md amount at column 44 and the Dal amount at column 58, with
        /// "0" written for the side that is zero. The loop ends only if the UprNumString calls
        /// inside it change those static counters.
        /// </summary>
        void AddRadekF(StringBuilder sb, string radekF_ELMELIN) {
            sb.AppendLine(radekF_ELMELIN);

            //přesahy
            while (UpravaRetezce.nPresahMD != 0 || UpravaRetezce.nPresahDal != 0) {
                if (UpravaRetezce.nPresahMD != 0) {
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(UpravaRetezce.nPresahMD.ToString(), false, "Md"), 44);
                } else {
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString("0", false, "Md"), 44);
                }
                if (UpravaRetezce.nPresahDal != 0) {
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(UpravaRetezce.nPresahDal.ToString(), false, "Dal"), 58);
                } else {
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString("0", false, "Dal"), 58);
                }
                sb.AppendLine(radekF_ELMELIN);
            }
        }

        /// <summary>
        /// Splits one text value into chunks, and writes each chunk onto a fresh copy of the
        /// template lcDefaRadekF with its 1-based chunk number. The column names are built as
        /// lcTypeText and lcTypeText + "Radek".
        /// </summary>
        void GetWriteText(string radek, string lcDefaRadekF, StringBuilder sb, int col, string lcTypeText) {

            // Line breaks are removed before the length is measured, so they neither count toward
            // a chunk nor end up inside the fixed-width line.
            radek = radek.Replace("\r", ""); //Pokud je z excelovské buňky tak je \r\n
            radek = radek.Replace("\n", "");
            radek = radek.Trim();

            // The chunk width depends on the text type: 60 for TextU, 112 for TextFile, and 59 for
            // any other type.
            int nVyk = 0;
            switch (lcTypeText) {
                case "TextU":
                    nVyk = 60;
                    break;
                case "TextFile":
                    nVyk = 112;
                    break;
                default:
                    nVyk = 59;
                    break;
            }
            // One more pass than the number of full chunks, to take the remainder. For 130
            // characters at width 60 this gives 3 passes (60, 60, 10). For exactly 120 it also
            // gives 3 passes, but the last one is empty.
            int pocet = (radek.Length / nVyk) + 1;

            for (int y = 1; y <= pocet; y++) {

                string radekF_ELMELIN = lcDefaRadekF;

                int delka = radek.Length;
                string rType = radek;

                if (delka >= nVyk) {
                    rType = radek.Substring(0, nVyk);
                    radek = radek.Remove(0, nVyk);
                }

                // Empty chunks are skipped, so empty text adds no lines and an exact multiple of
                // the width adds no blank trailing line. PadRight(59) only lengthens the chunk, so
                // a 60- or 112-character chunk is passed whole.
                if (rType.Length > 0) {
                    radekF_ELMELIN = getTextCislo(radekF_ELMELIN, rType.PadRight(59, ' '), col, lcTypeText);
                    radekF_ELMELIN = getTextCislo(radekF_ELMELIN, y.ToString(), col, lcTypeText + "Radek");
                    AddRadekF(sb, radekF_ELMELIN);
                }
            }
        }

        #endregion

        #region 055

        /// <summary>
        /// Writes the descriptive fields of a 055 line. The account is zero-padded to 3 digits at
        /// column 25 ("12" becomes "012"), and the item number to 4 digits at column 28. Any other
        /// column leaves the line unchanged.
        /// </summary>
        string get055Radek(string radekF_ELMELIN, string radek, int col, DataColumn dc) {
            switch (dc.ColumnName) {
                case "Ucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadLeft(3, '0'), 25);
                    break;
                case "PolozkaCislo":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadLeft(4, '0'), 28);
                    break;
                case "PolozkaNazev":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 99);
                    break;
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Writes one amount column as a two-character code at column 32 and the formatted value at
        /// column 44, and sets llOkRadek to true.
        /// </summary>
        string get055(string radekF_ELMELIN, string radek, int col, DataColumn dc) {
            llOkRadek = true;

            switch (dc.ColumnName) {
                case "SkutecnostRokMinuly":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 32);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    break;
                case "RozpocetSchvaleny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 32);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    break;
                case "RozpocetSchvalenyVyhledRokN1":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03", 32);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    break;
                case "RozpocetSchvalenyVyhledRokN2":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "04", 32);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    break;

                // Any column that is not an amount sets llOkRadek to false, so the caller can tell
                // that this line got no amount.
                default:
                    llOkRadek = false;
                    break;
            }

            return radekF_ELMELIN;
        }

        #endregion

        #region 057

        /// <summary>
        /// Same as get055Radek, but with no account field.
        /// </summary>
        string get057Radek(string radekF_ELMELIN, string radek, int col, DataColumn dc) {
            switch (dc.ColumnName) {
                case "PolozkaCislo":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadLeft(4, '0'), 28);
                    break;
                case "PolozkaNazev":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 99);
                    break;
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Same scheme as get055, but with three amount columns. Each code is padded to four
        /// characters with spaces.
        /// </summary>
        string get057(string radekF_ELMELIN, string radek, int col, DataColumn dc) {
            llOkRadek = true;

            switch (dc.ColumnName) {
                case "RozpocetSkutecnost":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01  ", 32);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    break;
                case "RozpocetSchvaleny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02  ", 32);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    break;
                case "RozpocetNavrh":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03  ", 32);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                    break;
                default:
                    llOkRadek = false;
                    break;
            }

            return radekF_ELMELIN;
        }

        #endregion

    }
}
