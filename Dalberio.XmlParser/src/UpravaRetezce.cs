/*
 * Static helpers that turn XML values into fixed-format text fields: signed, zero-padded amounts;
 * dates without separators; and row or item codes built from dotted line numbers whose second part
 * may be a Roman numeral. UprNumString also writes the static fields nPresahMD and nPresahDal,
 * which record how far an MD or DAL amount went over nMaxValue. Callers must read them right after
 * the call, because the next call for the same side overwrites them. The row-code methods share
 * one parsing pattern: append a dot, cut off the part before the first dot, map the next part
 * through CisRimNaArab, then pad the rest. Any exception in that parsing is rethrown as an
 * ArgumentException that names the input.
 */
using System;
using System.Collections.Generic;

namespace Dalberio.XmlParser
{
    public class UpravaRetezce
    {
        /// <summary>
        /// Excess of the last MD amount over nMaxValue, made negative for a negative amount. It is
        /// zero when the amount fit or could not be parsed. Being static, it is shared by every
        /// caller.
        /// </summary>
        public static Decimal nPresahMD = 0;
        /// <summary>
        /// Same as nPresahMD, for amounts passed with lcCO "DAL".
        /// </summary>
        public static Decimal nPresahDal = 0;
        /// <summary>
        /// Thirteen nines, the largest value that fits the 13 characters UprNumString pads to after
        /// the sign.
        /// </summary>
        public static decimal nMaxValue = 9999999999999M;

        /// <summary>
        /// Returns the sign followed by 13 zero-padded characters. For example "123.45" gives
        /// "+0000000123.45". With llNoPoint, "12345" gives "+0000001234500". "-5" gives
        /// "-0000000000005", because the '-' is turned into '0' and the sign is kept separately.
        /// </summary>
        public static string UprNumString(string lcUprString, bool llNoPoint, string lcCO)
        {
            // The sign is kept apart from the digits and put in front only at the end.
            string lc = "+";

            // Pokud oddelovace musi byt textove
            if (llNoPoint) { lcUprString = lcUprString + "00"; }

            // Each '-' becomes '0' rather than being removed, so the length checked below is
            // unchanged.
            if (lcUprString.IndexOf("-", 0) > -1) { lcUprString = lcUprString.Replace("-", "0"); lc = "-"; }

            // Pokud pretekla maximalni hodnota
            if (lcUprString.Trim().Length > 13)
            {
                // Reached when the trimmed text is over 13 characters, counting any decimal point
                // and the two zeros llNoPoint appends. Example: "123456789012" with llNoPoint
                // becomes "12345678901200", which is 14 characters. It parses to 12345678901200,
                // so the stored excess is 12345678901200 - 9999999999999 = 2345678901201 and the
                // field is clamped to nines.
                switch (lcCO.Trim().ToUpper())
                {
                    case "MD":

                        nPresahMD = 0;
                        // Parsed with the current culture's number format. The '-' was already
                        // turned into '0', so the value is never negative here.
                        if(Decimal.TryParse(lcUprString.Trim(), out nPresahMD))
                        {
                            nPresahMD = nPresahMD - nMaxValue;
                            // The sign found earlier is applied only to the excess; the clamped
                            // field gets its sign from lc.
                            if (lc == "-") { nPresahMD = nPresahMD * new decimal(-1); }
                            // Clamping happens only on a successful parse. Otherwise the long text
                            // is returned as it is, since PadLeft never shortens a string.
                            lcUprString = nMaxValue.ToString();
                        }
                        break;
                    case "DAL":

                        nPresahDal = 0;
                        if (Decimal.TryParse(lcUprString.Trim(), out nPresahDal))
                        {
                            nPresahDal = nPresahDal - nMaxValue;
                            if (lc == "-") { nPresahDal = nPresahDal * new decimal(-1); }
                            lcUprString = nMaxValue.ToString();
                        }
                        break;
                    // Any other lcCO leaves both excess fields untouched and does not clamp the
                    // text.
                    default:
                        break;
                }
            }
            else
            {
                // An amount that fits clears the excess for its side, so a value left by an
                // earlier call is not read again.
                switch (lcCO.Trim().ToUpper())
                {
                    case "MD":
                        nPresahMD = 0;
                        break;
                    case "DAL":
                        nPresahDal = 0;
                        break;
                    default:
                        break;
                }
            }
            // A text that is already 13 characters or longer gets no padding, so the result can be
            // longer than 14 characters.
            return lc + lcUprString.Trim().PadLeft(13, '0');
        }

        /// <summary>
        /// Reorders the date parts depending on the input shape; the two shapes give different part
        /// orders.
        /// </summary>
        public static string XMLDateToFDate(string lcXMLDate)
        {
            String lcRetVal = lcXMLDate;
            //Pokud se jedná o klasický formát XML
            if (lcXMLDate.IndexOf('-') > 0 & lcXMLDate.IndexOf('-') < 5 & (lcXMLDate.Length > 8 & lcXMLDate.Length < 19))
            {
                // Plain date: a '-' at index 1 to 4 and a length of 9 to 18, such as "YYYY-MM-DD",
                // becomes "DDMMYYYY". Any part after the third is dropped. Fewer than three parts
                // makes GetValue throw IndexOutOfRangeException.
                Array arr = lcXMLDate.Split('-');
                lcXMLDate = String.Format("{0}{1}{2}", arr.GetValue(2), arr.GetValue(1), arr.GetValue(0));
            }
            else if (lcXMLDate.IndexOf('-') > 0 & lcXMLDate.IndexOf(':') > 0 & lcXMLDate.Length > 18)
            {
                // Date-time: a length over 18 with '-' and ':', such as "YYYY-MM-DDThh:mm:ss". 'T'
                // and ':' become '-' so one split gives year, month, day, hour, minute and second,
                // joined in that order as "YYYYMMDDhhmmss".
                lcXMLDate = lcXMLDate.Replace("T", "-").Replace(":", "-");
                Array arr = lcXMLDate.Split('-');
                lcXMLDate = String.Format("{0}{1}{2}{3}{4}{5}", arr.GetValue(0), arr.GetValue(1), arr.GetValue(2), arr.GetValue(3),
                                                                arr.GetValue(4), arr.GetValue(5));
            }

        // Input that fits neither shape is returned unchanged.
        return lcXMLDate;
        }

        public static int CisRimNaArab(string lcRimskeCislo)
        {
            int lnRetVal = 0;
            switch(lcRimskeCislo)
            {
                case "I": lnRetVal =  1; break;
                case "II": lnRetVal = 2; break;
                case "III": lnRetVal = 3; break;
                case "IV": lnRetVal = 4; break;
                case "V": lnRetVal =  5; break;
                case "VI": lnRetVal = 6; break;
                case "VII": lnRetVal = 7; break;
                case "VIII": lnRetVal = 8; break;
                case "IX": lnRetVal = 9; break;
                case "X": lnRetVal =  10; break;
                case "XI": lnRetVal = 11; break;
                case "XII": lnRetVal = 12; break;
                case "XIII": lnRetVal = 13; break;
                case "XIV": lnRetVal = 14; break;
                case "XV": lnRetVal =  15; break;
                case "XVI": lnRetVal = 16; break;
                case "XVII": lnRetVal = 17; break;
                case "XVIII": lnRetVal = 18; break;
                case "XIX": lnRetVal = 19; break;
                case "XX": lnRetVal =  20; break;

            }
            return lnRetVal;
        }

        public static string GetCisloRadkuRozvaha(string lcCisloCSUIS)
        {
            string lcRetVal = "";
            // AKTIVA and PASIVA get fixed codes. The match is exact, so a padded or lowercase form
            // goes through the parsing below.
            if (lcCisloCSUIS == "AKTIVA")
            {
                lcRetVal = "AKTI0000";
            }
            else if (lcCisloCSUIS == "PASIVA")
            {
                lcRetVal = "PASI0000";
            }
            else
            {
                try
                {
                    // Outer dots are trimmed and a single dot is appended, so every part, the last
                    // included, ends in a dot and IndexOf always finds one.
                    string TmpStr = lcCisloCSUIS.Trim().Trim('.') + ".";

                    // AA
                    lcRetVal = TmpStr.Substring(0, TmpStr.IndexOf("."));
                    // Removes the first part together with its dot.
                    TmpStr = TmpStr.Remove(0, TmpStr.IndexOf(".") + 1);

                    // BB
                    if (!String.IsNullOrEmpty(TmpStr))
                    {
                        // The second part is read as a Roman numeral and right-padded to 3, so
                        // "II" gives "200" and "XII" gives "120". A non-Roman part gives "000".
                        lcRetVal = lcRetVal + CisRimNaArab(TmpStr.Substring(0, TmpStr.IndexOf("."))).ToString().PadRight(3, '0');
                        TmpStr = TmpStr.Remove(0, TmpStr.IndexOf(".") + 1);
                    }

                    // CCCC
                    if (!String.IsNullOrEmpty(TmpStr))
                    {
                        // Whatever is left has its outer dots trimmed and is left-padded to 4. For
                        // "A.II.3", the parts "A", "200" and "0003" join into "A2000003".
                        lcRetVal = lcRetVal + TmpStr.Trim('.').PadLeft(4, '0');
                    }
                }
                catch
                {
                    // The original exception is not kept; only the trimmed input appears in the
                    // message.
                    throw new ArgumentException(String.Format("Chybně zadané číslo řádku Rozvahy: {0}", lcCisloCSUIS.Trim()));
                }
            }
            // A shorter result is right-padded with zeros to 8, so "A" alone gives "A0000000". A
            // longer result is returned in full.
            return lcRetVal.PadRight(8,'0');
        }


        /// <summary>
        /// Same parsing as GetCisloRadkuRozvaha, without the AKTIVA/PASIVA cases and with different
        /// handling of a non-Roman second part.
        /// </summary>
        public static string GetCisloRadkuVysledovka(string lcCisloCSUIS)
        {
            string lcRetVal = "";
            try
            {
                string TmpStr = lcCisloCSUIS.Trim().Trim('.') + ".";

                // AA
                lcRetVal = TmpStr.Substring(0, TmpStr.IndexOf("."));
                TmpStr = TmpStr.Remove(0, TmpStr.IndexOf(".") + 1);

                // BB
                if (!String.IsNullOrEmpty(TmpStr))
                {
                    string lcOst = CisRimNaArab(TmpStr.Substring(0, TmpStr.IndexOf("."))).ToString().PadRight(3, '0');
                    if (lcOst == "000")
                    {
                        // The part is then taken as a number and left-padded to 7. For example,
                        // "A.5" gives "A" + "0000005" = "A0000005".
                        lcRetVal = lcRetVal + TmpStr.Trim('.').PadLeft(7, '0');
                    }
                    else
                    {
                        lcRetVal = lcRetVal + lcOst;
                    }
                    TmpStr = TmpStr.Remove(0, TmpStr.IndexOf(".") + 1);
                }

                // CCCC
                if (!String.IsNullOrEmpty(TmpStr))
                {
                    lcRetVal = lcRetVal + TmpStr.Trim('.').PadLeft(4, '0');
                }
            }
            catch
            {
                throw new ArgumentException(String.Format("Chybně zadané číslo řádku Rozvahy: {0}", lcCisloCSUIS.Trim()));
            }
            return lcRetVal.PadRight(8, '0');
        }

        /// <summary>
        /// Same parsing as GetCisloRadkuVysledovka, except that a non-Roman second part is not
        /// padded.
        /// </summary>
        public static string GetCisloRadkuPenezniToky(string lcCisloCSUIS)
        {
            string lcRetVal = "";
            try
            {
                string TmpStr = lcCisloCSUIS.Trim().Trim('.') + ".";

                // A
                lcRetVal = TmpStr.Substring(0, TmpStr.IndexOf("."));
                TmpStr = TmpStr.Remove(0, TmpStr.IndexOf(".") + 1);

                // B
                if (!String.IsNullOrEmpty(TmpStr))
                {
                    string lcOst = CisRimNaArab(TmpStr.Substring(0, TmpStr.IndexOf("."))).ToString().PadRight(3, '0');
                    if (lcOst == "000")
                    {
                        // The non-Roman part is appended as it is. For example, "1.5" gives "15",
                        // which the final padding turns into "15000000".
                        lcRetVal = lcRetVal + TmpStr.Trim('.');
                    }
                    else
                    {
                        lcRetVal = lcRetVal + lcOst;
                    }
                    TmpStr = TmpStr.Remove(0, TmpStr.IndexOf(".") + 1);
                }

                // CCCC
                if (!String.IsNullOrEmpty(TmpStr))
                {
                    lcRetVal = lcRetVal + TmpStr.Trim('.').PadLeft(4, '0');
                }
            }
            catch
            {
                throw new ArgumentException(String.Format("Chybně zadané číslo řádku Rozvahy: {0}", lcCisloCSUIS.Trim()));
            }
            return lcRetVal.PadRight(8, '0');
        }

        /// <summary>
        /// Builds an 8-character code like the other row methods, then puts "VK" at characters 5
        /// and 6.
        /// </summary>
        public static string GetCisloRadkuVlastniKapital(string lcCisloCSUIS)
        {
            string lcRetVal = "";

            // Speciální zpracování VK
            if (lcCisloCSUIS == "CELKEM")
            {
                lcRetVal = "CELK";
            }
            else
            {
                try
                {
                    string TmpStr = lcCisloCSUIS.Trim().Trim('.') + ".";

                    // A
                    lcRetVal = TmpStr.Substring(0, TmpStr.IndexOf("."));
                    TmpStr = TmpStr.Remove(0, TmpStr.IndexOf(".") + 1);

                    // B
                    if (!String.IsNullOrEmpty(TmpStr))
                    {
                        string lcOst = CisRimNaArab(TmpStr.Substring(0, TmpStr.IndexOf("."))).ToString().PadRight(3, '0');
                        if (lcOst == "000")
                        {
                            lcRetVal = lcRetVal + TmpStr.Trim('.');
                        }
                        else
                        {
                            lcRetVal = lcRetVal + lcOst;
                        }
                        TmpStr = TmpStr.Remove(0, TmpStr.IndexOf(".") + 1);
                    }

                    // CC
                    if (!String.IsNullOrEmpty(TmpStr))
                    {
                        lcRetVal = lcRetVal + TmpStr.Trim('.').PadLeft(4, '0');
                    }
                }
                catch
                {
                    throw new ArgumentException(String.Format("Chybně zadané číslo řádku Rozvahy: {0}", lcCisloCSUIS.Trim()));
                }
            }
            lcRetVal = lcRetVal.PadRight(8, '0');
            // Keeps the first four and the last two of the 8 characters. "CELKEM" becomes
            // "CELK0000" and then "CELKVK00"; "A.II.3" becomes "A2000003" and then "A200VK03".
            // Anything past 8 characters is dropped.
            lcRetVal = lcRetVal.Substring(0, 4) + "VK" + lcRetVal.Substring(6, 2);
            return lcRetVal;
        }

        /// <summary>
        /// Like GetCisloRadkuVysledovka, but the last part is padded to 2 and the result to 6.
        /// </summary>
        public static string GetCisloRadkuUZ(string lcCisloCSUIS)
        {
            string lcRetVal = "";

            try
            {
                string TmpStr = lcCisloCSUIS.Trim().Trim('.') + ".";

                // A
                lcRetVal = TmpStr.Substring(0, TmpStr.IndexOf("."));
                TmpStr = TmpStr.Remove(0, TmpStr.IndexOf(".") + 1);

                // B
                if (!String.IsNullOrEmpty(TmpStr))
                {
                    string lcOst = CisRimNaArab(TmpStr.Substring(0, TmpStr.IndexOf("."))).ToString().PadRight(3, '0');
                    if (lcOst == "000")
                    {
                        // A non-Roman second part padded to 7 already makes the code longer than
                        // 6. For example, "A.5" returns "A0000005".
                        lcRetVal = lcRetVal + TmpStr.Trim('.').PadLeft(7, '0');
                    }
                    else
                    {
                        lcRetVal = lcRetVal + lcOst;
                    }
                    TmpStr = TmpStr.Remove(0, TmpStr.IndexOf(".") + 1);
                }

                // DD
                if (!String.IsNullOrEmpty(TmpStr))
                {
                    // Two digits here, not four. "A.II.3" gives "A200" + "03" = "A20003".
                    lcRetVal = lcRetVal + TmpStr.Trim('.').PadLeft(2, '0');
                }
            }
            catch
            {
                throw new ArgumentException(String.Format("Chybně zadané číslo řádku Rozvahy: {0}", lcCisloCSUIS.Trim()));
            }
            return lcRetVal.PadRight(6, '0');
        }


        internal static string GetKodVykazuPKP(string lcKodVykazuF)
        {
            string lcRetVal = String.Empty;
            switch (lcKodVykazuF)
            {
                case "MZA":
                    lcRetVal = "ZA";
                    break;
                case "MZP":
                    lcRetVal = "ZP";
                    break;
                case "N":
                    lcRetVal = "N0";
                    break;
                case "V":
                    lcRetVal = "V0";
                    break;
                case "P":
                    lcRetVal = "P0";
                    break;
                case "HV":
                    lcRetVal = "HV";
                    break;
                default:
                    // Any other code is cut to its first two characters, trimmed and left-padded
                    // with '0'. For example, "X A" gives "X ", then "X", then "0X". A code shorter
                    // than two characters makes Substring throw ArgumentOutOfRangeException.
                    lcRetVal = lcKodVykazuF.Substring(0, 2).Trim().PadLeft(2, '0');
                    break;
            }
            return lcRetVal;
        }

        /// <summary>
        /// Like GetCisloRadkuRozvaha, but the Roman part is unpadded, the last part is padded to
        /// iPadLefCislo, and the total length is not fixed.
        /// </summary>
        public static string GetCisloPolozkyPKP(string lcCisloCSUIS, int iPadLefCislo)
        {
            string lcRetVal = "";
            if (lcCisloCSUIS == "AKTIVA")
            {
                lcRetVal = "00AKTI";
            }
            else if (lcCisloCSUIS == "PASIVA")
            {
                lcRetVal = "00PASI";
            }
            else
            {
                try
                {
                    string TmpStr = lcCisloCSUIS.Trim().Trim('.') + ".";

                    // AA
                    lcRetVal = TmpStr.Substring(0, TmpStr.IndexOf("."));
                    TmpStr = TmpStr.Remove(0, TmpStr.IndexOf(".") + 1);

                    // BB
                    if (!String.IsNullOrEmpty(TmpStr))
                    {
                        // No padding here: "II" gives "2", "XII" gives "12", and a non-Roman part
                        // gives "0".
                        lcRetVal = lcRetVal + CisRimNaArab(TmpStr.Substring(0, TmpStr.IndexOf("."))).ToString();
                        TmpStr = TmpStr.Remove(0, TmpStr.IndexOf(".") + 1);
                    }
                    else
                    {
                        // A missing second part still adds one '0', so the number of parts does
                        // not shift the positions of the digits.
                        lcRetVal = lcRetVal + "0";
                    }
                    if (!String.IsNullOrEmpty(TmpStr))
                    {
                        // With iPadLefCislo 3, "A.II.5" gives "A" + "2" + "005" = "A2005".
                        lcRetVal = lcRetVal + TmpStr.Trim('.').PadLeft(iPadLefCislo, '0');
                    }
                    else
                    {
                        // With no third part, iPadLefCislo zeros are added. Because "0" already
                        // has one character, a width of 0 or 1 still adds one '0'.
                        lcRetVal = lcRetVal + "0".PadLeft(iPadLefCislo, '0');
                    }
                }
                catch
                {
                    throw new ArgumentException(String.Format("Chybně zadané číslo řádku Rozvahy: {0}", lcCisloCSUIS.Trim()));
                }
            }
            // Unlike the row-number methods, the result is not padded to a fixed length.
            return lcRetVal;
        }
    }
}
