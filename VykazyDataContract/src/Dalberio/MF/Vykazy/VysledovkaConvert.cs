/*
 * Turns flat ledger rows into a profit and loss statement object. Rows are split into three
 * sections by the first character of Kv2, and within each section they are grouped into report
 * lines keyed by Kv2 plus the first four characters of IdUk. Each line's label comes from
 * ConvertCisF_To_CSUIS, and its four amount columns are picked by characters 4–5 of IdUk.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using VykazyDataContract;
using Dalberio.MF.Core;

namespace Dalberio.MF.Vykazy
{
    /// <summary>
    /// objekt pro konvetrování dat z DB pro vytvoření Vysledovky
    /// </summary>
    class VysledovkaConvert
    {
        /// <summary>
        /// Keys come from GroupBy, so each key appears once per section, in the order it first
        /// occurs in loNacData. Every row needs a non-empty Kv2 and an IdUk of at least four
        /// characters, or Substring throws.
        /// </summary>
        public VykazZiskuAztrat VysledovkaToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka)
        {
            VykazZiskuAztrat loDataVysledovka = new VykazZiskuAztrat();
            loDataVysledovka.VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka);
            loDataVysledovka.Naklady = NaplnRadekVykaz(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "A").GroupBy(rr => rr.Kv2 + rr.IdUk.Substring(0, 4)).Select(gg => gg.Key).ToList(), loNacData);
            loDataVysledovka.Vynosy = NaplnRadekVykaz(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "B").GroupBy(rr => rr.Kv2 + rr.IdUk.Substring(0, 4)).Select(gg => gg.Key).ToList(), loNacData);
            loDataVysledovka.VysledekHospodareni = NaplnRadekVykaz(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "C").GroupBy(rr => rr.Kv2 + rr.IdUk.Substring(0, 4)).Select(gg => gg.Key).ToList(), loNacData);
            return loDataVysledovka;
        }

        internal List<RadekType> NaplnRadekVykaz(List<string> lsDataKey, List<VetaF> lsNacData)
        {
            List<RadekType> loData = new List<RadekType>();
            foreach (string cKey in lsDataKey)
            {
                // Rows are matched against the trimmed key, but the label is built from the
                // untrimmed one. Sorting by IdUk means that, of two rows with the same column
                // suffix, the later one wins, because each case simply overwrites its column.
                List<VetaF> lsDataF = lsNacData.Where(rr => rr.Kv2 + rr.IdUk.Substring(0, 4) == cKey.Trim()).OrderBy(rr => rr.IdUk).ToList();
                RadekType loDataVykazRadek = new RadekType();
                loDataVykazRadek.PolozkaCislo = new PolozkaVykazUcetniType() { Value = ConvertCisF_To_CSUIS(cKey) };
                foreach (VetaF ll in lsDataF)
                {
                    decimal ldData = 0.0M;
                    ldData = ll.Md;
                    ldData = FormatFunctions.dec(ldData, 2);
                    // Suffixes 01 and 02 fill the current period and 03 and 04 the previous
                    // period, main activity before economic activity. Any other suffix is dropped,
                    // and a column with no matching row stays unset.
                    switch (ll.IdUk.Substring(4, 2))
                    {
                        case "01":
                            loDataVykazRadek.ObdobiBezneCinnostHlavni = new FinancniCastkaType() { Value = ldData };
                            break;
                        case "02":
                            loDataVykazRadek.ObdobiBezneCinnostHospodarska = new FinancniCastkaType() { Value = ldData };
                            break;
                        case "03":
                            loDataVykazRadek.ObdobiMinuleCinnostHlavni = new FinancniCastkaType() { Value = ldData };
                            break;
                        case "04":
                            loDataVykazRadek.ObdobiMinuleCinnostHospodarska = new FinancniCastkaType() { Value = ldData };
                            break;
                    }
                }
                loData.Add(loDataVykazRadek);
            }
            return loData;
        }


        /// <summary>
        /// Example: "A3000012" gives "A.", then CisArabNaRim(3) and ".", then "12."; "B0000005"
        /// gives "B.5."; "C0000000" gives just "C.". Other keys need at least eight characters, and
        /// the tested positions 1 and 6–7 must be digits, or Substring or Convert.ToInt16 throws.
        /// </summary>
        public string ConvertCisF_To_CSUIS(string lcCisloF)
        {
            string retval = "";
            if (lcCisloF.Substring(0, 4) == "NAKL")
            {
                retval = "NAKLADY";
            }
            else if (lcCisloF.Substring(0, 4) == "VYNO")
            {
                retval = "VYNOSY";
            }
            else
            {
                retval = lcCisloF.Substring(0, 1) + ".";
                if (lcCisloF.Substring(1, 7) != "0000000")
                {
                    if (lcCisloF.Substring(1, 1) != "0")
                        retval += SpolecneMetody.CisArabNaRim(Convert.ToInt16(lcCisloF.Substring(1, 1))) + ".";
                    if (lcCisloF.Substring(6, 2) != "00")
                        retval += Convert.ToInt16(lcCisloF.Substring(6, 2)).ToString() + ".";
                }
            }
            return retval;
        }

    }
}
