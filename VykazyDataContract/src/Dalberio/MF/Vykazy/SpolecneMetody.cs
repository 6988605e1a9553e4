namespace Dalberio.MF.Vykazy
{
    using System;
    using System.Globalization;
    using System.Text.RegularExpressions;
    using Dalberio.MF.Core;
    using VykazyDataContract;

    /// <summary>
    /// Helpers shared by the converters.
    /// </summary>
    public static class SpolecneMetody
    {
        /// <summary>
        /// Header of an accounting report from the HLAV line.
        /// </summary>
        public static VykazUcetniHlavickaType NaplnHlavicku(IHlVykaz loDataHlavicka)
        {
            var loHlavicka = new VykazUcetniHlavickaType();
            NaplnSpolecne(loHlavicka, loDataHlavicka);
            return loHlavicka;
        }

        /// <summary>
        /// Header of a consolidation report: the accounting header and the contact person.
        /// </summary>
        public static VykazKonsolidacniHlavickaType NaplnHlavickuKonV(IHlVykaz loDataHlavicka)
        {
            var loHlavicka = new VykazKonsolidacniHlavickaType();
            NaplnSpolecne(loHlavicka, loDataHlavicka);
            if (!string.IsNullOrEmpty((loDataHlavicka.OsobaKontaktniJmeno + loDataHlavicka.OsobaKontaktniEmail + loDataHlavicka.OsobaKontaktniTelefon).Trim()))
            {
                loHlavicka.OsobaKontaktni = new OsobaKontaktniType
                {
                    OsobaKontaktniJmeno = new OsobaKontaktniJmenoType { Value = (loDataHlavicka.OsobaKontaktniJmeno ?? string.Empty).Trim() },
                    OsobaKontaktniEmail = new EmailType { Value = (loDataHlavicka.OsobaKontaktniEmail ?? string.Empty).Trim() },
                    OsobaKontaktniTelefon = new FaxTelefonCisloType { Value = (loDataHlavicka.OsobaKontaktniTelefon ?? string.Empty).Trim() }
                };
            }
            return loHlavicka;
        }

        /// <summary>
        /// The order letter J/T/M of the HLAV line as 1/1000/1000000.
        /// </summary>
        public static FinancniCastkaRadType FinancniCastkaRad(string lcRad)
        {
            lcRad = (lcRad ?? string.Empty).Trim();
            return new FinancniCastkaRadType { Value = lcRad == "T" ? "1000" : lcRad == "M" ? "1000000" : "1" };
        }

        /// <summary>
        /// Dates DDMMYYYY, the order letter (FinancniCastkaRad); currency and chapter only when given.
        /// </summary>
        private static void NaplnSpolecne(VykazHlavickaType loHlavicka, IHlVykaz loDataHlavicka)
        {
            loHlavicka.DatumSestaveni = new DatumSestaveniType { Value = loDataHlavicka.DatumSestaveni.DateFToDateXml() };
            loHlavicka.DatumVykaz = new DatumVykazType { Value = loDataHlavicka.DatumVykaz.DateFToDateXml() };
            loHlavicka.SubjektICO = new SubjektICOType { Value = loDataHlavicka.ICO.Trim() };
            loHlavicka.FinancniCastkaRad = FinancniCastkaRad(loDataHlavicka.Rad);
            if (!string.IsNullOrEmpty((loDataHlavicka.Mena ?? string.Empty).Trim()))
                loHlavicka.FinancniCastkaMena = new MenaKodVycetType { Value = loDataHlavicka.Mena.Trim() };
            if (!string.IsNullOrEmpty((loDataHlavicka.Kapitola ?? string.Empty).Trim()))
                loHlavicka.Kapitola = new KapitolaType { Value = loDataHlavicka.Kapitola.Trim() };
        }

        /// <summary>
        /// Roman numeral of 1 to 99 (0 gives an empty string); UpravaRetezce.CisRimNaArab reads it back.
        /// </summary>
        public static string CisArabNaRim(int lnCislo)
        {
            string[] laDesitky = { "", "X", "XX", "XXX", "XL", "L", "LX", "LXX", "LXXX", "XC" };
            string[] laJednotky = { "", "I", "II", "III", "IV", "V", "VI", "VII", "VIII", "IX" };
            return laDesitky[lnCislo / 10] + laJednotky[lnCislo % 10];
        }

        /// <summary>
        /// NUTS code of the territorial unit that a transfer goes to: "CZ" and the three-character
        /// unit code; a blank unit code gives an empty string, whatever the item.
        /// </summary>
        public static string GetCelekUzemniCislo(string lcCelek, string lcPolozka)
        {
            return string.IsNullOrEmpty(lcCelek.Trim()) ? string.Empty : "CZ" + lcCelek.Trim();
        }

        /// <summary>
        /// True for a two-letter ISO country code that the runtime knows as a region.
        /// </summary>
        public static bool TestPartnerZeme(string lcZeme)
        {
            lcZeme = (lcZeme ?? string.Empty).Trim();
            if (!Regex.IsMatch(lcZeme, "^[A-Z]{2}$")) return false;
            try
            {
                return new RegionInfo(lcZeme).TwoLetterISORegionName == lcZeme;
            }
            catch (ArgumentException)
            {
                return false;
            }
        }
    }
}
