/*
 * Fills fixed-position fields of one text line from single DataColumn values. Each get method
 * takes the line built so far, the raw cell text and its column, switches on the column name, and
 * returns the updated line produced by buildLineF_Elmelin calls that carry a position number.
 * Amounts pass through UpravaRetezce.UprNumString with the noPoint field, and in every call here
 * "Md" amounts go to position 44 and "Dal" amounts to 58, while dates pass through
 * UpravaRetezce.XMLDateToFDate. Several methods set or clear the shared llOkRadek field, and
 * get061 reads it, so the order of calls matters for that flag. get021 also reads a second table
 * of the DataSet through get021BU, and get930Radek appends finished lines itself through AddRadekF
 * instead of returning a line.
 */
using System;
using System.Data;
using System.Text;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Dalberio.XmlParser
{
    public partial class XmlBase
    {
        #region getMetody

        #region  getFin904N

        /// <summary>
        /// Handles only PolozkaCislo, and every other column returns the line unchanged. The value
        /// is read as dot-separated segments and rebuilt into a code written at position 24.
        /// </summary>
        private string get904DefaRadekN(string radekF_ELMELIN, string radek, int col,  DataColumn dc)
        {
            switch (dc.ColumnName)
            {
                case "PolozkaCislo":
                    // Empty text, or text made only of zeros and spaces, leaves the line
                    // untouched: replacing '0' with a space and trimming turns "000 00" into an
                    // empty string. A null value throws here.
                    if (string.IsNullOrEmpty(radek.Replace('0', ' ').Trim()))
                    {
                        return radekF_ELMELIN;
                    }

                    string sSpravnaPolozka = string.Empty;
                    string sPolozka = radek;
                    string sr = radek.Trim();
                    // Any segment without a following '.' makes Substring receive -1 and throw,
                    // which sends the value to the catch block. For example "1.IV" fails at the
                    // second segment because no dot follows "IV".
                    try
                    {

                        sSpravnaPolozka = sr.Substring(0, sr.IndexOf("."));
                        sr = sr.Remove(0, sr.IndexOf(".") + 1);
                        // The second segment goes through UpravaRetezce.CisRimNaArab and is
                        // right-padded with '0' to 3 characters. Example "1.IV.5": the first
                        // segment gives "1", and if the conversion of "IV" yields 4 this adds
                        // "400". The remainder "5" then gives "0005", so the result is "14000005".
                        if (!string.IsNullOrEmpty(sr)) { sSpravnaPolozka += UpravaRetezce.CisRimNaArab(sr.Substring(0, sr.IndexOf("."))).ToString().PadRight(3, '0'); sr = sr.Remove(0, sr.IndexOf(".") + 1);}
                        // Dots are trimmed from the last segment before left-padding to 4 digits,
                        // so "5." and "5" both give "0005".
                        if (!string.IsNullOrEmpty(sr)) { sSpravnaPolozka += sr.Trim(new char[] { '.' }).PadLeft(4, '0'); }
                    }
                    catch
                    {
                        // On failure the code becomes a dash placeholder, the original text goes
                        // to position 36 trimmed and padded or cut to exactly 59 characters, and
                        // "00000" goes to position 8, so the unparsed item stays visible in the
                        // line.
                        sSpravnaPolozka = "--------";
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN,sPolozka.Trim().PadRight(59, ' ').Substring(0, 59), 36);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00000", 8);
                    }
                    // PadRight only lengthens: a first segment longer than one character gives
                    // more than 8 characters, and nothing cuts the result back.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, sSpravnaPolozka.PadRight(8, '0'), 24);
                    break;
            }
            return radekF_ELMELIN;
        }
        #endregion

        #region getFin112SF

        /// <summary>
        /// Each recognised column writes its amount at 44 and a two-digit row code at 26
        /// (StavPocatecni 01, PrijmyRF 02 through Zustatek 06). llOkRadek is set first and cleared
        /// only in the default branch, so after the call it tells whether this column produced a
        /// value row.
        /// </summary>
        private string getFin112SFI(string radekF_ELMELIN, string radek, int col,DataColumn dc)
        {
            llOkRadek = true;

            switch (dc.ColumnName)
            {
                case "PrijmyRF": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 26); break;
                case "PrijmyZapojeno": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03", 26); break;
                case "Pouzito": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "04", 26); break;
                case "SnizeniDuvodyJine": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "05", 26); break;
                case "Zustatek": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "06", 26); break;
                case "StavPocatecni": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 26); break;
                default: llOkRadek = false; break;
            }

            return radekF_ELMELIN;
        }

        /// <summary>
        /// Writes RadekCislo untrimmed at position 28. Other columns leave the line and llOkRadek
        /// unchanged.
        /// </summary>
        private string getFin112SFRadekI(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
         
            switch (dc.ColumnName)
            {
                case "RadekCislo": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 28); break;
            }

            return radekF_ELMELIN;
        }
        /// <summary>
        /// Uses the same flag handling as getFin112SFI, but Skutecnost is the only value column and
        /// no row code is written.
        /// </summary>
        private string getFin112SFII(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            llOkRadek = true;

            switch (dc.ColumnName)
            {
                case "Skutecnost": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); break;
                default: llOkRadek = false; break;
            }

            return radekF_ELMELIN;
        }
        /// <summary>
        /// Paragraf, Polozka and Zdroj are copied untrimmed to positions 28, 32 and 36, so any
        /// width the source has is passed through.
        /// </summary>
        private string getFin112SFRadekII(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {

            switch (dc.ColumnName)
            {
                case "Paragraf": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 28); break;
                case "Polozka": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 32); break;
                case "Zdroj": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 36); break;
            }

            return radekF_ELMELIN;
        }
        #endregion

        #region   get017
        /// <summary>
        /// The account is right-padded to 4 at 24 and the partner number left-padded to 8 at 28,
        /// with longer values not cut. The date is converted at 36, Castka goes to the Md side and
        /// the correction to the Dal side, and Cinnost and VecnyTitul go to 8 and 9. llOkRadek is
        /// not touched.
        /// </summary>
        private string get017(string radekF_ELMELIN, string radek, int col,DataColumn dc)
        {

            switch (dc.ColumnName)
            {
                case "UcetSynteticky": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(4, ' '), 24); break;
                case "PartnerIC": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadLeft(8, ' '), 28); break;
                case "SplatnostDatum": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek.Trim()), 36); break;
                case "Castka": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); break;
                case "VytvorenaOpravnaPolozka": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Dal"), 58); break;
                case "Cinnost": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 8); break;
                case "VecnyTitul": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 9); break;
            }

            return radekF_ELMELIN;
        }
        #endregion

        #region   get018
        //UcetSynteticky		UcetSynteticky		ucetSynteticky		PartnerIC		partnerIC		SplatnostDatum		splatnostDatum		Castka		castka		ZmenyOceneni		zmenyOceneni		Cinnost		cinnost		VecnyTitul		vecnyTitul
        private string get018(string radekF_ELMELIN, string radek, int col,DataColumn dc)
        {

            // The layout is identical to get017, except that ZmenyOceneni takes the Dal slot at 58
            // in place of VytvorenaOpravnaPolozka.
            switch (dc.ColumnName)
            {
                case "UcetSynteticky": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(4, ' '), 24); break;
                case "PartnerIC": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadLeft(8, ' '), 28); break;
                case "SplatnostDatum": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek.Trim()), 36); break;
                case "Castka": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); break;
                case "ZmenyOceneni": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Dal"), 58); break;
                case "Cinnost": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 8); break;
                case "VecnyTitul": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 9); break;
            }

            return radekF_ELMELIN;
        }
        #endregion

        #region get019
        //UcetPodrozvahovy		UcetPodrozvahovy		ucetPodrozvahovy		PartnerIC		partnerIC		SplatnostPredpokladanaDatum		splatnostPredpokladanaDatum		Castka		castka		ZmenyOceneni		zmenyOceneni		Cinnost		cinnost		VecnyTitul		vecnyTitul
        private string get019(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {

            // Uses the same positions as get018, keyed on UcetPodrozvahovy and
            // SplatnostPredpokladanaDatum instead of UcetSynteticky and SplatnostDatum.
            switch (dc.ColumnName)
            {
                case "UcetPodrozvahovy": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(4, ' '), 24); break;
                case "PartnerIC": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadLeft(8, ' '), 28); break;
                case "SplatnostPredpokladanaDatum": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek.Trim()), 36); break;
                case "Castka": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); break;
                case "ZmenyOceneni": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Dal"), 58); break;
                case "Cinnost": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 8); break;
                case "VecnyTitul": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 9); break;
            }

            return radekF_ELMELIN;
        }
        #endregion

        #region get020
        //UcetPodrozvahovy		UcetPodrozvahovy		ucetPodrozvahovy		PartnerIC		partnerIC		SplatnostPredpokladanaDatum		splatnostPredpokladanaDatum		Castka		castka		ZmenyOceneni		zmenyOceneni		Cinnost		cinnost		VecnyTitul		vecnyTitul
        private string get020(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Column names and positions match get019 exactly.
            switch (dc.ColumnName)
            {
                case "UcetPodrozvahovy": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(4, ' '), 24); break;
                case "PartnerIC": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadLeft(8, ' '), 28); break;
                case "SplatnostPredpokladanaDatum": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek.Trim()), 36); break;
                case "Castka": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); break;
                case "ZmenyOceneni": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Dal"), 58); break;
                case "Cinnost": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 8); break;
                case "VecnyTitul": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 9);  break;
            }

            return radekF_ELMELIN;
        }
        #endregion

        #region get021

        /// <summary>
        /// The switch writes the simple fields. Afterwards UcetBankovniCisloVkladTrvani is parsed
        /// again to split out a date and account parts, and VykazRadek_Id pulls bank details from
        /// another table in ds. llOkRadek is not changed.
        /// </summary>
        private string get021(string radekF_ELMELIN, string radek, int col, DataColumn dc, DataSet ds)
        {
            switch (dc.ColumnName)
            {
                case "UcetSynteticky": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(4, ' '), 24); break;
                // A lone "0" blanks the 60-character field at 92. Other values are right-aligned
                // in 60 characters, and longer ones are not cut.
                case "UcetBankovniCisloVkladTrvani": if (radek.Trim() == "0") { radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, " ".PadLeft(60, ' '), 92); } else { radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadLeft(60, ' '), 92); } break;
                // A converted date equal to "01010001" is not written, so position 36 keeps
                // whatever it already held.
                case "VkladTrvani": if (UpravaRetezce.XMLDateToFDate(radek.Trim()) != "01010001") { radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek.Trim()), 36); } break;
                case "Mena": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 88); break;
                case "VykazRadek_Id": radekF_ELMELIN = get021BU(radekF_ELMELIN, radek, dc, ds); break;
            }

            string cislo_vkladu = string.Empty;
            string banka = string.Empty;
            string banka_id = string.Empty;
            string banka_cislo = string.Empty;
            string banka_vkladove_cislo = string.Empty;
            string datum = string.Empty;
            string spravny_datum = string.Empty;

            // The value is split as "account:date", where the account part may itself be
            // "prefix-number/bank". Example "19-123456/0100:5.3.2020" yields the date "05032020",
            // the bank part "0100" and the number "123456".
            if (dc.ColumnName == "UcetBankovniCisloVkladTrvani")
            {
                // IndexOf > 0 requires text before the colon, so a leading colon puts the whole
                // string into cislo_vkladu and leaves no date.
                if (radek.Trim().IndexOf(':') > 0)
                {
                    datum = radek.Trim().Substring(radek.Trim().IndexOf(':') + 1, radek.Trim().Length - radek.Trim().IndexOf(':') - 1).Trim();
                    cislo_vkladu = radek.Trim().Substring(0, radek.Trim().IndexOf(':')).Trim();
                }
                else
                {
                    cislo_vkladu = radek.Trim();
                }

                // Dashes and slashes become dots, so "5-3-2020" and "5/3/2020" parse like
                // "5.3.2020".
                datum = datum.Replace("-", ".");

                datum = datum.Replace("/", ".");

                // Day and month are left-padded to two digits and the rest is appended as is, so
                // "5.3.2020" becomes "05032020". With only one dot the second Substring gets -1
                // and throws, and the date stays empty.
                if (datum.IndexOf(".") > 0)
                {
                    try
                    {
                        spravny_datum = datum.Substring(0, datum.IndexOf(".")).PadLeft(2, '0');
                        datum = datum.Remove(0, datum.IndexOf(".") + 1);
                        spravny_datum = spravny_datum + datum.Substring(0, datum.IndexOf(".")).PadLeft(2, '0');
                        datum = datum.Remove(0, datum.IndexOf(".") + 1);
                        spravny_datum = spravny_datum + datum.Trim();
                    }
                    catch
                    {
                        spravny_datum = string.Empty;
                    }
                }
                else
                {
                    // Without dots, only an 8-character value is accepted, unchanged, and anything
                    // else leaves the date empty.
                    if (datum.Trim().Length == 8)
                    {
                        spravny_datum = datum.Trim();
                    }
                }

                // Written even when no date was parsed. Whether this write or the VkladTrvani case
                // ends up at 36 depends on which column is processed last.
                radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, spravny_datum, 36);

                if (!string.IsNullOrEmpty(cislo_vkladu))
                {
                    // Text after '/' is written at 30 and removed from the account, so
                    // "123456/0100" writes "0100" and keeps "123456".
                    if (cislo_vkladu.Trim().IndexOf('/') > 0)
                    {
                        banka_id = cislo_vkladu.Trim().Substring(cislo_vkladu.Trim().IndexOf('/') + 1, cislo_vkladu.Trim().Length - cislo_vkladu.Trim().IndexOf('/') - 1).Trim();
                        cislo_vkladu = cislo_vkladu.Trim().Substring(0, cislo_vkladu.Trim().IndexOf('/')).Trim();
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, banka_id, 30);
                    }
                    // A '-' splits off the part after it, so "19-123456" gives "123456". A leading
                    // '-' at index 0 is not treated as a separator.
                    if (cislo_vkladu.Trim().IndexOf('-') > 0) 
                    {
                        banka_cislo = cislo_vkladu.Trim().Substring(cislo_vkladu.Trim().IndexOf('-') + 1, cislo_vkladu.Trim().Length - cislo_vkladu.Trim().IndexOf('-') - 1).Trim();
                        banka = cislo_vkladu.Trim().Substring(0, cislo_vkladu.Trim().IndexOf('-')).Trim();
                    }

                    // A number part longer than 3 characters is written to both 72 and 78.
                    // Otherwise, including when there was no '-', the whole remaining account text
                    // goes to 78 only. Example: "123456" without a dash leaves banka_cislo empty,
                    // so "123456" goes to 78.
                    if (banka_cislo.Length > 3)
                    {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, banka_cislo.Trim(), 72);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, banka_cislo.Trim() , 78);
                    }
                    else
                    {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, cislo_vkladu.Trim(), 78);
                    }
                }
            }
            return radekF_ELMELIN;
        }

        /// <summary>
        /// Each call fills one side only: ObratMD puts its amount at 44 and ObratDAL at 58, both
        /// tagged "OU" at 28. llOkRadek is set for these columns and never cleared here, so any
        /// other column keeps the flag's earlier value.
        /// </summary>
        private string get021RadekOU(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            switch (dc.ColumnName)
            {
                case "ObratMD": llOkRadek = true; radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "OU", 28); radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); break;
                case "ObratDAL": llOkRadek = true; radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "OU", 28); radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Dal"), 58); break;
            }

            return radekF_ELMELIN;
        }

        /// <summary>
        /// PS, CM and KS follow one pattern: a tag at 28, the amount on the Md side, and a zero on
        /// the Dal side formatted with false instead of noPoint. Other columns leave the line and
        /// the flag unchanged.
        /// </summary>
        private string get021RadekPS(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            switch (dc.ColumnName)
            {
                case "ZustatekPocatecni": llOkRadek = true; radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "PS", 28); radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString("0", false, "Dal"), 58);  break;
            }

            return radekF_ELMELIN;
        }


        /// <summary>
        /// Same pattern as get021RadekPS, with the tag "CM" and the column ZustatekKonecnyCiziMena.
        /// </summary>
        private string get021RadekCM(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            switch (dc.ColumnName)
            {
                case "ZustatekKonecnyCiziMena": llOkRadek = true; radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "CM", 28); radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString("0", false, "Dal"), 58);  break;
            }

            return radekF_ELMELIN;
        }
        /// <summary>
        /// Same pattern as get021RadekPS, with the tag "KS" and the column ZustatekKonecny.
        /// </summary>
        private string get021RadekKS(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            switch (dc.ColumnName)
            {
                case "ZustatekKonecny": llOkRadek = true; radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "KS", 28); radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString("0", false, "Dal"), 58);  break;
            }

            return radekF_ELMELIN;
        }

        /// <summary>
        /// Writes bank code and account number from every row of UcetBankovniCislo whose
        /// VykazRadek_Id text equals radek exactly, with no trimming. Each optional column is
        /// checked for existence first. The loop does not stop at the first match, so a later
        /// matching row writes over an earlier one.
        /// </summary>
        private string get021BU(string radekF_ELMELIN, string radek, DataColumn dc , DataSet ds)
        {
            // CopyToDataTable throws InvalidOperationException when the sequence has no rows, and
            // a missing table makes the indexer return null. An absent or empty table therefore
            // fails here rather than being skipped.
            DataTable tbBU = ds.Tables["UcetBankovniCislo"].AsEnumerable().OrderBy(Tb => Tb["VykazRadek_Id"]).CopyToDataTable();

            for (int iBU = 0; iBU < tbBU.Rows.Count; iBU++)
            {
                DataRow rowBU = tbBU.Rows[iBU];

                if (rowBU["VykazRadek_Id"].ToString() == radek)
                {

                    if (rowBU.Table.Columns.IndexOf("BankaKod") > -1)
                    {
                        // "0000" and empty values count as no code. Others are left-padded with
                        // zeros to 4, so "100" becomes "0100".
                        if ((rowBU["BankaKod"].ToString().Trim() != "0000") && (rowBU["BankaKod"].ToString().Trim() != ""))
                        {
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, rowBU["BankaKod"].ToString().Trim().PadLeft(4, '0'), 30);
                        }
                    }

                    if (rowBU.Table.Columns.IndexOf("UcetCislo") > -1)
                    {
                        // An account number of "0" is skipped. Others are zero-padded to 16, so
                        // "123456" becomes "0000000000123456".
                        if ((rowBU["UcetCislo"].ToString().Trim() != "0"))
                        {
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, rowBU["UcetCislo"].ToString().Trim().PadLeft(16, '0'), 72);
                        }
                    }

                    // Runs after the UcetCislo check and writes the same position 72, so when both
                    // are present the IBAN-derived value is written last.
                    if (rowBU.Table.Columns.IndexOf("UcetIBANcislo") > -1)
                    {
                        if ((rowBU["UcetIBANcislo"].ToString().Trim() != "0")&&(rowBU["UcetIBANcislo"].ToString().Trim().Length > 8))
                        {
                            // The first 8 characters are dropped and the rest is padded to 16, so
                            // a 24-character value yields its last 16 characters unchanged.
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, rowBU["UcetIBANcislo"].ToString().Trim().Substring(8).PadLeft(16, '0'), 72);
                        }
                    }
                }
            }
            return radekF_ELMELIN;
        }

        #endregion

        #region getFin022

        /// <summary>
        /// OceneniHodnotaRealna goes to 44 (Md) and OceneniMenaCizi to 58 (Dal). Mena goes to 40,
        /// LikviditaTermin to 36, the converted LikviditaDatum to 28 and Poznamka to 92. llOkRadek
        /// is not touched.
        /// </summary>
        private string get022(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            switch (dc.ColumnName)
            {
                case "UcetSynteticky": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(4, ' '), 24); break;
                case "OceneniHodnotaRealna": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44); break;
                case "Mena": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 40); break;
                case "OceneniMenaCizi": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Dal"), 58); break;
                case "LikviditaTermin": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 36); break;
                case "LikviditaDatum": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek.Trim()), 28); break;
                case "Poznamka": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 92); break;
            }

            return radekF_ELMELIN;
        }
        #endregion

        #region getFin061

        /// <summary>
        /// This method never sets llOkRadek to true; it only clears it for unknown columns, so a
        /// true value must already be in the field before the call. A known column writes a
        /// two-digit code at 32, for example PocetZamestnancuSkutecnostPrumer writes "04".
        /// </summary>
        private string get061(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            switch (dc.ColumnName)
            {
                case "PocetZamestnancuRozpocetSchvaleny": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 32); break;
                case "PocetZamestnancuRozpocetPoZmenach": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 32); break;
                case "PocetZamestnancuRozpocetPoZmenachPocetPrepocteny": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03", 32); break;
                case "PocetZamestnancuSkutecnostPrumer": radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "04", 32); break;
                default: llOkRadek = false; break;
            }
            // Also false when the flag was already false before the call, in which case the code
            // at 32 is written but no amount.
            if (llOkRadek)
            {
                radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
            }
            return radekF_ELMELIN;
        }
        #endregion

        #region getFin030
        //Cast1_Id		Cast1_Id		cast1_id		Cast2_Id		cast2_id		Cast3_Id		cast3_id		Cast4_Id		cast4_id		Cast5_Id		cast5_id		Cast6_Id		cast6_id		Cast7_Id		cast7_id		Cast8_Id		cast8_id		Cast9_Id		cast9_id
        private string get030Cast(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // A non-empty CastN_Id writes "00N0" at 24, so Cast3_Id gives "0030", and empty or
            // null ids are ignored. Every case writes the same position, so the last non-empty
            // column processed decides the part code.
            switch (dc.ColumnName)
            {
                case "Cast1_Id": if (!string.IsNullOrEmpty(radek)) { radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0010", 24); } break;
                case "Cast2_Id": if (!string.IsNullOrEmpty(radek)) { radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0020", 24); } break;
                case "Cast3_Id": if (!string.IsNullOrEmpty(radek)) { radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0030", 24); } break;
                case "Cast4_Id": if (!string.IsNullOrEmpty(radek)) { radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0040", 24); } break;
                case "Cast5_Id": if (!string.IsNullOrEmpty(radek)) { radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0050", 24); } break;
                case "Cast6_Id": if (!string.IsNullOrEmpty(radek)) { radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0060", 24); } break;
                case "Cast7_Id": if (!string.IsNullOrEmpty(radek)) { radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0070", 24); } break;
                case "Cast8_Id": if (!string.IsNullOrEmpty(radek)) { radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0080", 24); } break;
                case "Cast9_Id": if (!string.IsNullOrEmpty(radek)) { radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0090", 24); } break;
            }

            return radekF_ELMELIN;
        }
        #endregion

        #region getFin930
        //PolozkaCislo		PolozkaCislo		polozkaCislo		PolozkaPodText		polozkaPodText		Castka		Castka		Element	Element
        private void get930Radek(string radekF_ELMELIN, string radek, DataTable tbSloupec,PAPSloupec oSloupec, StringBuilder oSB)
        {
            #region ambigous
            // Each row of tbSloupec starts again from the same base line and produces its own
            // record. Reusing radekF_ELMELIN without this reset would carry the previous row's fields
            // forward.
            string radekZaklad = radekF_ELMELIN;
            // Nothing is returned: one finished line per row of tbSloupec is appended to oSB
            // through AddRadekF, and the caller's radekF_ELMELIN string stays as it was.
            for (int iSloupec = 0; iSloupec < tbSloupec.Rows.Count; iSloupec++)
            {
                radekF_ELMELIN = radekZaklad;
                DataRow rowSloupec = tbSloupec.Rows[iSloupec];

                string castka = string.Empty;

                // The conversion throws FormatException for non-numeric Castka text, which stops
                // processing of all remaining rows.
                if (System.Convert.ToDecimal(rowSloupec["Castka"].ToString().Replace(".", ",")) > 0)
                {
                    castka = UpravaRetezce.UprNumString(rowSloupec["Castka"].ToString(), noPoint, "Md");
                }

                    // The item number is right-padded to 8 and written at 28 for every row.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, rowSloupec["PolozkaCislo"].ToString().Trim().PadRight(8, ' '), 28);

                    // Part "0010" with column "03" goes to Dal at 58. A part ordering after "0030"
                    // whose column code has a second character of '5' or higher also goes to Dal.
                    // Example: part "0040" with column "05" pads to "05 ", and '5' selects Dal.
                    // Part "0030" compares equal to "0030" and falls to Md. A column "5" pads to
                    // "5  ", whose second character is a space, so that is Md as well.
                    if (oSloupec.cCast == "0010" && oSloupec.cSloupec.Trim() == "03")
                    { radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(numSet(rowSloupec["Castka"].ToString()), noPoint, "Dal"), 58); }
                    else
                    if ((oSloupec.cCast.CompareTo("0030") > 0) && ((oSloupec.cSloupec.Trim().PadRight(3, ' '))[1] >= '5'))
                    { radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(numSet(rowSloupec["Castka"].ToString()), noPoint, "Dal"), 58); }
                    //#99 Vše ostatní do 44.
                    else radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(numSet(rowSloupec["Castka"].ToString()), noPoint, "Md"), 44);

                    // A line is added for every source row, whether or not Castka was positive.
                    AddRadekF(oSB, radekF_ELMELIN); 
            }
            #endregion
        }
        #endregion

        #endregion
    }
}
