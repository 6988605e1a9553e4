/*
 * Turns loaded VetaF rows into the data-contract object for the combined cash-flow and
 * equity-change report, and turns that object into XML text. PenezniTokyToXML splits the rows by
 * the first two letters of IdUk. Rows starting with "VK" become equity-change lines, and all other
 * rows become cash-flow lines. For each distinct group key, the matching fill method looks up that
 * key's rows again in the full list. It rounds their Md amounts and converts the key into a report
 * row number with ConvertCisF_KV_To_CSUIS or ConvertCis_F_To_CSUIS. SerializePenezniTokyVlKap
 * writes a finished object as XML text.
 */
namespace Dalberio.MF.Vykazy
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using VykazyDataContract;
    using Dalberio.MF.Core;
    using System.Windows.Forms;
    using System.IO;
    using System.Xml.Serialization;
    using System.Xml;

    class PenezniTokyConvert
    {
        /// <summary>
        /// Převedení načtených dat do datové struktury pro XML
        /// pro výkaz PK - VK
        /// </summary>
        /// <returns>VykazyDataContract.PenezniTokyVlastniKapital</returns>
        public VykazyDataContract.PenezniTokyVlastniKapital PenezniTokyToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka, string loTyp)
        {
            // The equity key is the first two characters of Kv2 in upper case plus IdUk characters
            // 2–3, so Kv2 "ab" with IdUk "VK12" gives "AB12". The cash-flow key is Kv2 as is plus
            // the first four characters of IdUk. GroupBy with Select Key yields each key once.
            // Every row needs an IdUk of at least four characters, or Substring throws.
            VykazyDataContract.PenezniTokyVlastniKapital oBsContractZm = new VykazyDataContract.PenezniTokyVlastniKapital()
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka),

                ZmenyVlastnihoKapitalu = NaplnZmenyVlastnihoKapitalu(loNacData
                        .Where(rr => rr.IdUk.Substring(0, 2).ToUpper() == "VK")
                        .GroupBy(rr => rr.Kv2.Substring(0, 2).ToUpper() + rr.IdUk.Substring(2, 2))
                        .Select(gg => gg.Key).ToList(),
                        loNacData),

                PenezniToky = NaplnPenezniToky(loNacData
                        .Where(rr => rr.IdUk.Substring(0, 2).ToUpper() != "VK")
                        .GroupBy(rr => rr.Kv2 + rr.IdUk.Substring(0, 4))
                        .Select(gg => gg.Key).ToList(),
                        loNacData)
            };
            return oBsContractZm;
        }

        /// <summary>
        /// Metoda pro převod hodnot na hodnoty CSÚIS - KV
        /// </summary>
        internal List<KapitalVlastniRadekType> NaplnZmenyVlastnihoKapitalu(List<string> lsDataKey, List<VetaF> lsNacData)
        {
            List<KapitalVlastniRadekType> lsZmenyVK = new List<KapitalVlastniRadekType>();
            List<VetaF> cDataKeyR;
            KapitalVlastniRadekType oRowVK;
            decimal cfNewValue;

            // Exactly one output row is added per key, in the order of lsDataKey.
            foreach (string cKey in lsDataKey)
            {
                // This repeats the grouping formula from PenezniTokyToXML, so only rows with an
                // identical key are picked. Ordering by IdUk means that when two rows share a
                // column code, the later one in that order overwrites the earlier one.
                cDataKeyR = lsNacData.Where(rr => rr.IdUk.Substring(0, 2).ToUpper() == "VK" && (rr.Kv2.Substring(0, 2).ToUpper() + rr.IdUk.Substring(2, 2)) == cKey.Trim()).OrderBy(rr => rr.IdUk).ToList();
                oRowVK = new KapitalVlastniRadekType()
                {
                    PolozkaCislo = new PolozkaVykazUcetniType() { Value = ConvertCisF_KV_To_CSUIS(cKey) },
                };

                foreach (VetaF oFData in cDataKeyR)          
                {
                    // Only the Md amount is used, passed through FormatFunctions.dec with 2.
                    cfNewValue = 0.0M;
                            cfNewValue = oFData.Md;
                                cfNewValue = FormatFunctions.dec(cfNewValue, 2);

                    // IdUk characters 4–5 choose the column, so IdUk must be at least six
                    // characters long. Codes other than 01–04 are skipped, and that column stays
                    // null.
                    switch (oFData.IdUk.Substring(4, 2))
                    {
                        case "01":
                            oRowVK.ObdobiMinule = new FinancniCastkaType() { Value = cfNewValue };
                            break;
                        case "02":
                            oRowVK.StavZvyseni = new FinancniCastkaType() { Value = cfNewValue };
                            break;
                        case "03":
                            oRowVK.StavSnizeni = new FinancniCastkaType() { Value = cfNewValue };
                            break;
                        case "04":
                            oRowVK.ObdobiBezne = new FinancniCastkaType() { Value = cfNewValue };
                            break;
                    }
                }
                lsZmenyVK.Add(oRowVK);
            }
            return lsZmenyVK;
        }

        /// <summary>
        /// Metoda pro převod hodnot číselného řádku Výkazu KV na CSUIS
        /// </summary>
        /// <returns>string</returns>
        public string ConvertCisF_KV_To_CSUIS(string lcCisloF)
        {
            string lcCSUISCislo = "";

            // The key needs at least four characters. Traced examples: "CE00" gives "CELKEM" and
            // "A000" gives "A.". "A100" gives "A." plus CisArabNaRim(1) and ".". "A102" adds "2."
            // to that, because Convert.ToInt16 drops the leading zero of "02". A non-digit at
            // index 1, or at indices 2–3, throws FormatException.
            if (lcCisloF.Substring(0, 4) == "CE00")
            {
                lcCSUISCislo = "CELKEM";
            }
            else
            {
                lcCSUISCislo = lcCisloF.Substring(0, 1) + ".";
                if (lcCisloF.Substring(1, 3) != "000")
                {
                    lcCSUISCislo += SpolecneMetody.CisArabNaRim(Convert.ToInt16(lcCisloF.Substring(1, 1))) + ".";
                    if (lcCisloF.Substring(2, 2) != "00")
                    {
                        lcCSUISCislo += Convert.ToInt16(lcCisloF.Substring(2, 2)).ToString() + ".";
                    }
                }
            }
            return lcCSUISCislo;
        }

        /// <summary>
        /// Metoda pro převod hodnot na hodnoty CSÚIS - PK
        /// </summary>
        internal List<PenezniTokyRadekType> NaplnPenezniToky(List<string> lsDataKey, List<VetaF> lsNacData)
        {
            List<PenezniTokyRadekType> lsPenezniToky = new List<PenezniTokyRadekType>();
            List<VetaF> cDataKeyR;
            PenezniTokyRadekType oRowVK;
            decimal cfNewValue;

            foreach (string cKey in lsDataKey)
            {
                // This uses the same Kv2 plus first-four-IdUk formula as the grouping in
                // PenezniTokyToXML.
                cDataKeyR = lsNacData.Where(rr => (rr.Kv2.ToUpper() + rr.IdUk.Substring(0, 4)) == cKey.Trim()).OrderBy(rr => rr.IdUk).ToList();
                oRowVK = new PenezniTokyRadekType()
                {
                    PolozkaCislo = new PolozkaVykazUcetniType() { Value = ConvertCis_F_To_CSUIS(cKey) },
                };
                foreach (VetaF pData in cDataKeyR)
                {
                    cfNewValue = 0.0M;
                    cfNewValue = pData.Md;
                    cfNewValue = FormatFunctions.dec(cfNewValue, 2);

                    // Each row overwrites ObdobiBezne, so only the last row in IdUk order
                    // survives.
                    oRowVK.ObdobiBezne = new FinancniCastkaType() { Value = cfNewValue };
                }
                lsPenezniToky.Add(oRowVK);
            }
            return lsPenezniToky;
        }

        /// <summary>
        /// Metoda pro převod hodnot číselného řádku Výkazu na CSUIS
        /// </summary>
        /// <returns>string</returns>
        public string ConvertCis_F_To_CSUIS(string lcCisloF)
        {
            string lcCSUISCislo = "";

            // Keys starting with "NAKL" or "VYNO" map to fixed names. All other keys need at least
            // eight characters. Index 1 gives the middle level and indices 6–7 give the last one.
            // For example, "B0000000" gives "B.", and "B2000003" gives "B." plus CisArabNaRim(2),
            // ".", and "3.".
            if (lcCisloF.Substring(0, 4) == "NAKL")
            {
                lcCSUISCislo = "NAKLADY";
            }
            else if (lcCisloF.Substring(0, 4) == "VYNO")
            {
                lcCSUISCislo = "VYNOSY";
            }
            else 
            {
                lcCSUISCislo = lcCisloF.Substring(0, 1) + ".";
                if(lcCisloF.Substring(1, 7) != "0000000")
                {
                   lcCSUISCislo += SpolecneMetody.CisArabNaRim(Convert.ToInt16(lcCisloF.Substring(1, 1))) + ".";
                    if (lcCisloF.Substring(6, 2) != "00")
                    {
                        lcCSUISCislo += Convert.ToInt16(lcCisloF.Substring(6, 2)).ToString() + ".";
                    }
                }
                
            }
            return lcCSUISCislo;
        }

        /// <summary>
        /// Serializuje datovou strukturu na vstupu do XML podoby
        /// </summary>
        /// <returns>string serializovaného XML</returns>
        internal string SerializePenezniTokyVlKap(VykazyDataContract.PenezniTokyVlastniKapital loDataSerialize)
        {
            Dalberio.MF.Vykazy.ConvertCodePage pConvertCodePage = new ConvertCodePage();
            try
            {
                String pcXmlString = null;

                // The serializer writes UTF-8 bytes into the memory stream through the text
                // writer. The bytes are then decoded back into a string by ConvertCodePage.
                MemoryStream pMem = new MemoryStream();
                XmlSerializer xs = new XmlSerializer(typeof(VykazyDataContract.PenezniTokyVlastniKapital));
                XmlTextWriter xtw = new XmlTextWriter(pMem, Encoding.UTF8);
                xs.Serialize(xtw, loDataSerialize);
                pMem = (System.IO.MemoryStream)xtw.BaseStream;
                pcXmlString = pConvertCodePage.UTF8ByteArrayToString(pMem.ToArray());
                return pcXmlString.Trim();
            }
            catch (Exception ex)
            {
                // Any failure is only written to the console, and null is returned, so callers
                // must check for null.
                Console.WriteLine(ex.Message);
                return null;
            }
        }


    }
}
