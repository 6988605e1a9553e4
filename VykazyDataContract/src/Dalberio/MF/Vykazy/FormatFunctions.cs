/*
 * Static helpers for report values. They round a decimal to a fixed number of places by formatting
 * and reparsing it, and strip the time or the fractional seconds from a DateTime. They also parse
 * packed date strings and read decimals written with either a dot or a comma.
 */
using System;
using System.Globalization;

namespace Dalberio.MF.Vykazy
{
    public class FormatFunctions
    {
        /// <summary>
        /// Returns its argument unchanged.
        /// </summary>
        public static decimal FormatDecimal(decimal ldFormatDec)
        {
            decimal retDecimal = 0.0M;

            retDecimal = ldFormatDec;
            return retDecimal;
        }
        /// <summary>
        /// Rounds by formatting with N1 to N8 and parsing the text back under the current culture,
        /// which accepts the group separators that N adds. Example: dec(1234.5678m, 2) gives the
        /// text "1,234.57" in an English culture and returns 1234.57. A precision outside 1 to 8
        /// leaves the text "0", and a failed parse leaves outd at 0, so both cases return 0.
        /// </summary>
        public static decimal dec(decimal d, int precision)
        {
            string str = "0";
            switch (precision)
            {
                case 1:
                    str = d.ToString("N1");
                    break;
                case 2:
                    str = d.ToString("N2");
                    break;
                case 3:
                    str = d.ToString("N3");
                    break;
                case 4:
                    str = d.ToString("N4");
                    break;
                case 5:
                    str = d.ToString("N5");
                    break;
                case 6:
                    str = d.ToString("N6");
                    break;
                case 7:
                    str = d.ToString("N7");
                    break;
                case 8:
                    str = d.ToString("N8");
                    break;
            }
            decimal outd;
            decimal.TryParse(str, out outd);
            return outd;
        }

        /// <summary>
        /// Keeps only the date part, so 2024-03-15 14:30 becomes 2024-03-15 00:00, with Kind
        /// Unspecified.
        /// </summary>
        public static DateTime DateToDateXml(DateTime ldDatum)
        {
            string lcSDatum = ldDatum.ToString("yyyy-MM-dd");
            string[] laMesice = lcSDatum.Split('-');

            return (new DateTime(Convert.ToInt16(laMesice[0]), Convert.ToInt16(laMesice[1]), Convert.ToInt16(laMesice[2])));
        }

        /// <summary>
        /// Does the same round trip but keeps the time to whole seconds, so milliseconds and Kind
        /// are dropped.
        /// </summary>
        public static DateTime DateToDateTimeXml(DateTime ldDatum)
        {
            string lcSDatum = ldDatum.ToString("yyyy-MM-dd-HH-mm-ss");
            string[] laMesice = lcSDatum.Split('-');

            return (new DateTime(Convert.ToInt16(laMesice[0]), Convert.ToInt16(laMesice[1]), Convert.ToInt16(laMesice[2]),
                                 Convert.ToInt16(laMesice[3]), Convert.ToInt16(laMesice[4]), Convert.ToInt16(laMesice[5])));
        }

        /// <summary>
        /// Eight characters are read as ddMMyyyy, so "15032024" gives 2024-03-15. Fourteen
        /// characters are read as yyyyMMddHHmmss, so "20240315143000" gives 2024-03-15 14:30:00.
        /// Any other length returns DateTime.MinValue, and non-digit text or an impossible date
        /// throws.
        /// </summary>
        public static DateTime DateFToDateXml(string lcFDatum)
        {
            if (lcFDatum.Length == 8)
            {
                int lnRok = Convert.ToInt16(lcFDatum.Substring(4, 4));
                int lnMes = Convert.ToInt16(lcFDatum.Substring(2, 2));
                int lnDen = Convert.ToInt16(lcFDatum.Substring(0, 2));

                return DateToDateXml(new DateTime(lnRok, lnMes, lnDen));
            }
            else if (lcFDatum.Length == 14)
            {
                int lnRok = Convert.ToInt16(lcFDatum.Substring(0, 4));
                int lnMes = Convert.ToInt16(lcFDatum.Substring(4, 2));
                int lnDen = Convert.ToInt16(lcFDatum.Substring(6, 2));
                int lnHod = Convert.ToInt16(lcFDatum.Substring(8, 2));
                int lnMin = Convert.ToInt16(lcFDatum.Substring(10, 2));
                int lnSec = Convert.ToInt16(lcFDatum.Substring(12, 2));

                return DateToDateTimeXml(new DateTime(lnRok, lnMes, lnDen, lnHod, lnMin, lnSec));

            }
            else
                return DateTime.MinValue;
        }

        /// <summary>
        /// Dots become commas, so input is read with a comma decimal separator under any
        /// culture. Null or bad text returns 0.
        /// </summary>
        public static decimal StrToDecimal(string lcCislo)
        {
            decimal retValue;
            retValue = 0;
            try
            {
                // Clone gives a writable copy, so setting the decimal separator leaves the
                // thread's culture untouched.
                NumberFormatInfo nfi = (NumberFormatInfo)CultureInfo.CurrentCulture.NumberFormat.Clone();
                nfi.NumberDecimalSeparator = ",";
                retValue = Convert.ToDecimal(lcCislo.Replace(".", ","), nfi);
            }
            catch
            {
                retValue = 0;
            }
            return retValue;
        }
    }
}
