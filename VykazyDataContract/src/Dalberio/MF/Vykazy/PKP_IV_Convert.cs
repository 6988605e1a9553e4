/*
 * Converts VetaF rows of part IV into a VykazPKPCast4 contract and can serialize it to XML.
 * NaplnCast makes one line per distinct Kv2 and IdUk pair and reads the report code and line code
 * from offsets of that key. Each line gets the current-period and previous-period amounts from its
 * rows. Serialization is a separate call that returns null on failure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using VykazyDataContract;

using Dalberio.MF.Core;

namespace Dalberio.MF.Vykazy
{
    class PKP_IV_Convert
    {
        // ------- XML

        public VykazyDataContract.VykazPKPCast4 VykazPKP_IV_ToXML(List<Dalberio.MF.Core.VetaF> loNacData, IHlVykaz loDataHlavicka)
        {

            VykazyDataContract.VykazPKPCast4 loVykaz = new VykazyDataContract.VykazPKPCast4
            {

                VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka),
                Cast4 = NaplnCast(loNacData)
            };
            return loVykaz;
        }

        // ------- Pomocne metody       

        //Naplni casti 
        internal List<Cast4RadekType1> NaplnCast(List<VetaF> lsDataCast)
        {
            List<VykazyDataContract.Cast4RadekType1> loCastData = new List<Cast4RadekType1>();
            // No Kv2 filter applies here: every row takes part, and groups keep the order in which
            // keys first appear.
            List<string> lsRadekyPKP = ((from rr in lsDataCast
                                         group rr by (rr.Kv2 + rr.IdUk) into gg
                                         select gg.Key)).ToList<string>();

            foreach (string lcRadekCislo in lsRadekyPKP)
            {
                Cast4RadekType1 loCastRadek = new Cast4RadekType1();

                // Characters 4–5 of the trimmed key are the report code, and everything from
                // character 6 on is the line code. A line code longer than 6 characters keeps only
                // its first character and a letter at index 5.
                loCastRadek.PolozkaCislo = new PolozkaPKPType { Value = PrevodCislaRadku(lcRadekCislo.Trim().Substring(6)) };
                loCastRadek.KodVykazu = new KodVykazuPKPType { Value = PrevedKodVykazu(lcRadekCislo.Trim().Substring(4, 2)) };

                List<VetaF> lsData = lsDataCast.Where(rr => (rr.Kv2 + rr.IdUk) == lcRadekCislo).ToList<VetaF>();

                foreach (VetaF loNadreneRadky1 in lsData)
                {
                    decimal lnMd = 0.0M;
                    lnMd = loNadreneRadky1.Md;

                    // "01" sets ObdobiBezne and "02" sets ObdobiMinule. No zero default is written
                    // first, so an amount is set only when such a row exists, and a later
                    // duplicate overwrites an earlier one.
                    switch (loNadreneRadky1.Sloupec.Substring(0, 2))
                    {
                        case "01":
                            loCastRadek.ObdobiBezne = new FinancniCastkaType { Value = FormatFunctions.dec(lnMd, 2) };
                            break;
                        case "02":
                            loCastRadek.ObdobiMinule = new FinancniCastkaType { Value = FormatFunctions.dec(lnMd, 2) };
                            break;
                        default:
                            break;
                    }
                }
                loCastData.Add(loCastRadek);
            }
            return loCastData;
        }


        /// <summary>
        /// Only "P0" is mapped, to "P". Every other code, "ZA" included, is returned trimmed.
        /// </summary>
        internal static string PrevedKodVykazu(string lcKodVykazuF)
        {
            string lcKodVykazu = string.Empty;
            switch (lcKodVykazuF)
            {
                case "P0":
                    lcKodVykazu = "P";
                    break;
                default:
                    lcKodVykazu = lcKodVykazuF.Trim();
                    break;
            }
            return lcKodVykazu;
        }

        /// <summary>
        /// Works like its part III counterpart: e.g. "A10003" yields "A." + CisArabNaRim(1) +
        /// ".3.". The input needs at least 6 characters.
        /// </summary>
        internal static string PrevodCislaRadku(string lcCisloRadku)
        {
            string lcVyslednyRadek = "";
            Regex poReg = new Regex(@"[A-Z]");
            Regex poReg2 = new Regex(@"[0-9][0-9]");

            lcVyslednyRadek = lcCisloRadku.Substring(0, 1) + "."; //Kod vykazu A,P nebo V
            if (lcCisloRadku.Substring(1, 5) != "00000" & lcCisloRadku.Length == 6)
            {
                if (lcCisloRadku.Substring(1, 1) != "0")
                {
                    lcVyslednyRadek = lcVyslednyRadek + SpolecneMetody.CisArabNaRim(Convert.ToInt16(lcCisloRadku.Substring(1, 1))) + ".";  //Cislo rimske Kapitol
                }

                if (lcCisloRadku.Substring(4, 2) != "00" & poReg2.IsMatch(lcCisloRadku.Substring(4, 2)))
                {
                    lcVyslednyRadek = lcVyslednyRadek + Convert.ToInt16(lcCisloRadku.Substring(4, 2)).ToString() + ".";  //Cislo arabske radku
                }
            }

            if (poReg.IsMatch(lcCisloRadku.Substring(5, 1)))
            {
                lcVyslednyRadek = lcVyslednyRadek + lcCisloRadku.Substring(5, 1) + ".";  //Cislo pismeno
            }
            return lcVyslednyRadek;
        }


        /// <summary>
        /// Returns the trimmed XML, or null after printing the exception message to the console.
        /// </summary>
        internal string SerializeVykazPKPCast4(VykazyDataContract.VykazPKPCast4 loDataSerialize)
        {
            ConvertCodePage loConvertCodePage = new ConvertCodePage();
            try
            {
                System.IO.MemoryStream loMemoryStream = null;
                string lcXml = null;
                loMemoryStream = new MemoryStream();
                System.Xml.Serialization.XmlSerializer loSerializer = new System.Xml.Serialization.XmlSerializer(typeof(VykazyDataContract.VykazPKPCast4));
                System.Xml.XmlTextWriter loWriter = new System.Xml.XmlTextWriter(loMemoryStream, System.Text.Encoding.UTF8);
                loSerializer.Serialize(loWriter, loDataSerialize);
                loMemoryStream = (MemoryStream)(loWriter.BaseStream);
                lcXml = loConvertCodePage.UTF8ByteArrayToString(loMemoryStream.ToArray());
                return lcXml.Trim();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }


    }
}
