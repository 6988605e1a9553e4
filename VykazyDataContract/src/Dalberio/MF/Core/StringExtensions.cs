namespace Dalberio.MF.Core
{
    using System;
    using Dalberio.MF.Vykazy;

    /// <summary>
    /// F_Elmelin text fields to XML values, handed on to FormatFunctions.
    /// </summary>
    public static class StringExtensions
    {
        public static DateTime DateFToDateXml(this string lcFDatum)
        {
            return FormatFunctions.DateFToDateXml(lcFDatum);
        }

        public static decimal StrToDecimal(this string lcCislo)
        {
            return FormatFunctions.StrToDecimal(lcCislo);
        }
    }
}
