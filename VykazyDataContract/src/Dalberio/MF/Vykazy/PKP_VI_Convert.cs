/*
 * Builds a VykazPKPCast6 object from a flat list of Core.VetaF records and a header, then
 * serializes it to an XML string. NaplnCast takes every record without filtering or sorting and
 * makes one row per distinct Kv2 + IdUk combination. PrevodCislaRadku turns that key into the item
 * label. Each record's Sloupec decides whether its Md fills ObdobiBezne or ObdobiMinule, and
 * SerializeVykazPKPCast6 returns null on failure.
 */
using VykazyDataContract;
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Xml;

namespace Dalberio.MF.Vykazy
{
    internal class PKP_VI_Convert
    {
        public VykazPKPCast6 VykazPKP_VI_ToXML(List<Dalberio.MF.Core.VetaF> loNacData, IHlVykaz loDataHlavicka)
        {

            VykazPKPCast6 casti = new VykazPKPCast6()
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka),
                Cast6 = NaplnCast(loNacData)
            };

            return casti;
        }

      
        internal List<Cast6RadekType1> NaplnCast(List<Dalberio.MF.Core.VetaF> lsDataCast)
        {
            List<Cast6RadekType1> lcModel = new List<Cast6RadekType1>();

            // Rows follow the first appearance of each Kv2 + IdUk key in the input, since the list
            // is not sorted here.
            var loRadekCislo = lsDataCast.GroupBy(rr => rr.Kv2 + rr.IdUk).Select(gg => gg.Key).ToList();
            foreach (string lcRadekCislo in loRadekCislo)
            {
                // Substring(4) drops the first four characters of the joined key, which is the Kv2
                // part when Kv2 has four characters. A key shorter than four characters throws.
                Cast6RadekType1 lsDataRadky = new Cast6RadekType1()
                {
                    PolozkaCislo = new PolozkaPKPCast6Type()
                    {
                        Value = PrevodCislaRadku(lcRadekCislo.Substring(4).Trim())
                    },
                };

                List <Core.VetaF> loRadky = lsDataCast.Where(rr => (rr.Kv2 + rr.IdUk) == lcRadekCislo).ToList();
                foreach (Dalberio.MF.Core.VetaF loRadek in loRadky)
                {
                    decimal lnCastka = 0.00m;
                    lnCastka = loRadek.Md;
                    // Sloupec is trimmed, so " 01" also matches. Code 01 fills ObdobiBezne and 02
                    // fills ObdobiMinule; any other code is ignored, and a repeated code
                    // overwrites the earlier value.
                    switch (loRadek.Sloupec.Trim())
                    {
                        case "01":
                            lsDataRadky.ObdobiBezne = new FinancniCastkaType()
                            {
                                Value = FormatFunctions.dec(lnCastka, 2)
                            };
                            break;
                        case "02":
                            lsDataRadky.ObdobiMinule = new FinancniCastkaType()
                            {
                                Value = FormatFunctions.dec(lnCastka, 2)
                            };
                            break;
                        default:
                            break;
                    }
                }
                lcModel.Add(lsDataRadky);
            }
            return lcModel;
        }
        
        /// <summary>
        /// Metoda převádí kód řádku na hodnotu v tisku
        /// </summary>
        /// <param name="lcCisloRadku"></param>
        /// <returns></returns>
        internal static string PrevodCislaRadku(string lcCisloRadku)
        {
            string lcVzorecRadku = "";

            // The label always starts with the first character plus a dot, and an empty code
            // throws. Only an eight-character code with something non-zero after its first
            // character gets more parts. "B0000012" gives "B.12.", but "B0000400" stays "B.",
            // because the third to sixth characters count only in the all-zero check. Any other
            // length yields just the first character.
            lcVzorecRadku = lcCisloRadku.Substring(0, 1) + ".";
            if (lcCisloRadku.Length == 8 && lcCisloRadku.Substring(1, 7) != "0000000")
            {
                if (lcCisloRadku.Substring(1, 1) != "0")
                {
                    // A non-zero second character is passed through SpolecneMetody.CisArabNaRim
                    // and appended with a dot. A non-digit there makes ToInt16 throw.
                    lcVzorecRadku = lcVzorecRadku + SpolecneMetody.CisArabNaRim(Convert.ToInt16(lcCisloRadku.Substring(1, 1))) + ".";
                }
                if (lcCisloRadku.Substring(6, 2) != "00")
                {
                    // The last two digits lose a leading zero, so "07" is appended as "7.".
                    lcVzorecRadku = lcVzorecRadku + Convert.ToInt16(lcCisloRadku.Substring(6, 2)).ToString() + ".";
                }
            }
            return lcVzorecRadku;
        }

        /// <summary>
        /// Metoda serializuje data do do stringu v UTF-8
        /// </summary>
        /// <param name="loDataSerialize"></param>
        /// <returns>string</returns>
        internal string SerializeVykazPKPCast6(VykazPKPCast6 loDataSerialize)
        {
            ConvertCodePage loCodePageConvert = new ConvertCodePage();
            try
            {
                string lsDataXML = null;
                MemoryStream oMemoryStream = new MemoryStream();

                XmlSerializer oSerializer = new XmlSerializer(typeof(VykazPKPCast6));
                XmlTextWriter oXmlTextWriter = new XmlTextWriter(oMemoryStream, Encoding.UTF8);

                oSerializer.Serialize(oXmlTextWriter, loDataSerialize);
                // BaseStream is the same memory stream, so ToArray holds the complete UTF-8 output
                // before ConvertCodePage turns it back into a string.
                oMemoryStream = (MemoryStream)oXmlTextWriter.BaseStream;
                lsDataXML = loCodePageConvert.UTF8ByteArrayToString(oMemoryStream.ToArray());
                return lsDataXML.Trim();
            }
            catch (Exception lnException)
            {
                // Failures only reach the console, and null is returned instead of an exception.
                Console.WriteLine(lnException.Message);
                return null;
            }
        }
    }
}
