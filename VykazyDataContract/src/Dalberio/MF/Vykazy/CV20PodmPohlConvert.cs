/*
 * Converts VetaF records and a report header into a PohledavkyPodmineneSoupis and serializes it to
 * XML text. PodmZavazToXML fills the header through SpolecneMetody.NaplnHlavicku and one row per
 * record through NaplnRadek. SerializePodmPohl is called afterwards on the finished object and
 * yields a string or null. Here the account goes into UcetPodrozvahovy, the amount uses
 * FinancniCastkaKladnaType and the date field is SplatnostPredpokladanaDatum.
 */
using System;
using Dalberio.MF.Core;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using VykazyDataContract;
using System.Xml.Serialization;

namespace Dalberio.MF.Vykazy
{
    /// <summary>
    /// C20 Podm_pohl_ISVZ
    /// </summary>
    internal class CV20PodmPohlConvert
    {
        /// <summary>
        /// Builds the header and rows in one initializer. Any exception from either one propagates,
        /// and nothing is returned.
        /// </summary>
        public PohledavkyPodmineneSoupis PodmZavazToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka)
        {
            PohledavkyPodmineneSoupis SoupisPodmPohl = new PohledavkyPodmineneSoupis
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka),
                VykazRadek = NaplnRadek(loNacData, loDataHlavicka)
            };

            return SoupisPodmPohl;
        }

        /// <summary>
        /// Intercafecni plneni +laden XML
        /// </summary>
        /// <param name="lsDataF">Nacteny mapovany F</param>
        internal List<PohledavkyPodmineneSoupisVykazRadek> NaplnRadek(List<VetaF> lsDataF, IHlVykaz loDataHlavicka)
        {
            List<PohledavkyPodmineneSoupisVykazRadek> loVykazRadky = new List<PohledavkyPodmineneSoupisVykazRadek>();
            // Rows follow input order, one per record. An empty list gives an empty list, and a
            // null list throws.
            foreach (VetaF lsDataFVeta in lsDataF)
            {
                decimal lnMd = lsDataFVeta.Md;
                decimal lnDal = lsDataFVeta.Dal;
                // UcetPodrozvahovy is the first three characters of Kv2, so "9010000" gives "901",
                // and a shorter Kv2 throws in Substring. Castka is set from Md unconditionally, so
                // a zero Md still produces an amount.
                PohledavkyPodmineneSoupisVykazRadek loVykazRadek = new PohledavkyPodmineneSoupisVykazRadek
                {
                    UcetPodrozvahovy = new UcetSyntetickyCisloType
                    {
                        Value = lsDataFVeta.Kv2.Substring(0, 3)
                    },
                    PartnerIC = new IdentifikacniCisloType3
                    {
                        Value = lsDataFVeta.PartnerIc.Trim()
                    },
                    Castka = new FinancniCastkaKladnaType
                    {
                        Value = FormatFunctions.dec(lnMd, 2)
                    }
                };

                DateTime datValue = FormatFunctions.DateFToDateXml(lsDataFVeta.SplDatum.Trim());
                // Only a converted due date other than DateTime.MinValue is stored; otherwise
                // SplatnostPredpokladanaDatum stays unset.
                if (!datValue.Equals(DateTime.MinValue))
                    loVykazRadek.SplatnostPredpokladanaDatum = new DatumXMLOmezenyRozsahType
                    {
                        Value = datValue
                    };

                // Blank Cinnost and Titul values are skipped, but Trim on a null value throws
                // before the test.
                if (!string.IsNullOrEmpty(lsDataFVeta.Cinnost.Trim()))
                {
                    loVykazRadek.Cinnost = new CinnostType1()
                    {
                        Value = lsDataFVeta.Cinnost.Trim()
                    };
                }

                if (!string.IsNullOrEmpty(lsDataFVeta.Titul.Trim()))
                {
                    loVykazRadek.VecnyTitul = new VecnyTitulType2()
                    {
                        Value = lsDataFVeta.Titul.Trim()
                    };
                }

                // ZmenyOceneni is set only for a nonzero Dal. A Dal of 0 adds nothing, and a Dal
                // of 75 is formatted by the same dec(…, 2) call as Castka.
                if (lnDal != 0)
                {
                    loVykazRadek.ZmenyOceneni = new FinancniCastkaType
                    {
                        Value = FormatFunctions.dec(lnDal, 2)
                    };
                }

                loVykazRadky.Add(loVykazRadek);
            }
            return loVykazRadky;
        }

        internal string SerializePodmPohl(PohledavkyPodmineneSoupis loDataSerialize)
        {
            ConvertCodePage convertCodePage = new ConvertCodePage();

            try
            {
                string serializedString;
                MemoryStream memoryStream = new MemoryStream();
                XmlSerializer xs = new XmlSerializer(typeof(PohledavkyPodmineneSoupis));
                XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, System.Text.Encoding.UTF8);
                xs.Serialize(xmlTextWriter, loDataSerialize);
                // ToArray copies all the bytes the serializer wrote into the MemoryStream, which
                // is the writer's BaseStream.
                memoryStream = (MemoryStream)xmlTextWriter.BaseStream;
                serializedString = convertCodePage.UTF8ByteArrayToString(memoryStream.ToArray());

                return serializedString.Trim();
            }
            catch (Exception ex)
            {
                // Failures are printed and swallowed, so the null return is the only signal the
                // caller gets.
                Console.WriteLine(ex.Message);
                return null;
            }
        }
    }
}
