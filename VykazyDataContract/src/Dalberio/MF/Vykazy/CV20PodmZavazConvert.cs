/*
 * Produces a ZavazkyPodmineneSoupis from a report header and VetaF records, then serializes it to
 * XML text. PodmZavazToXML gets the header from SpolecneMetody.NaplnHlavicku and the rows from
 * NaplnRadek, which maps each record to one row in input order. SerializePodmZavaz is the
 * following call on the finished object and returns a string or null. The instance holds no state,
 * so the steps may run repeatedly.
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
    /// C20 Podm_zavaz_ISVZ
    /// </summary>
    internal class CV20PodmZavazConvert
    {
        /// <summary>
        /// The header is filled first, then the rows, in one initializer. If NaplnRadek throws, the
        /// caller gets the exception instead of a partly filled list.
        /// </summary>
        public ZavazkyPodmineneSoupis PodmZavazToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka)
        {
            ZavazkyPodmineneSoupis SouPodmZavaz = new ZavazkyPodmineneSoupis
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka),
                VykazRadek = NaplnRadek(loNacData, loDataHlavicka)
            };

            return SouPodmZavaz;
        }

        /// <summary>
        /// Intercafecni plneni +laden XML
        /// </summary>
        /// <param name="lsDataF">Nacteny mapovany F</param>
        internal List<ZavazkyPodmineneSoupisVykazRadek> NaplnRadek(List<VetaF> lsDataF, IHlVykaz loDataHlavicka)
        {
            List<ZavazkyPodmineneSoupisVykazRadek> loVykazRadky = new List<ZavazkyPodmineneSoupisVykazRadek>();
            // An empty input yields an empty row list. No record is skipped, so every record
            // becomes one row.
            foreach (VetaF lsDataFVeta in lsDataF)
            {
                decimal lnMd = lsDataFVeta.Md;
                decimal lnDal = lsDataFVeta.Dal;
                // Substring(0, 3) needs a Kv2 of at least three characters, so "9510000" becomes
                // "951". PartnerIc must be non-null for Trim. Castka always comes from Md, even a
                // zero Md.
                ZavazkyPodmineneSoupisVykazRadek loVykazRadek = new ZavazkyPodmineneSoupisVykazRadek
                {
                    UcetPodrozvahovy = new UcetSyntetickyCisloType
                    {
                        Value = lsDataFVeta.Kv2.Substring(0, 3)
                    },
                    PartnerIC = new IdentifikacniCisloType2
                    {
                        Value = lsDataFVeta.PartnerIc.Trim()
                    },
                    Castka = new FinancniCastkaKladnaType
                    {
                        Value = FormatFunctions.dec(lnMd, 2)
                    }
                };

                // A date that does not convert comes back as DateTime.MinValue, and then
                // SplatnostPredpokladanaDatum stays null so the element is left out of the XML.
                DateTime datValue = FormatFunctions.DateFToDateXml(lsDataFVeta.SplDatum.Trim());
                if (!datValue.Equals(DateTime.MinValue))
                    loVykazRadek.SplatnostPredpokladanaDatum = new DatumXMLOmezenyRozsahType
                    {
                        Value = datValue
                    };

                // A Cinnost of only spaces trims to empty and is omitted, and the stored value is
                // the trimmed text.
                if (!string.IsNullOrEmpty(lsDataFVeta.Cinnost.Trim()))
                {
                    loVykazRadek.Cinnost = new CinnostType3()
                    {
                        Value = lsDataFVeta.Cinnost.Trim()
                    };
                }

                // Titul follows the same rule: it is trimmed and left unset when blank.
                if (!string.IsNullOrEmpty(lsDataFVeta.Titul.Trim()))
                {
                    loVykazRadek.VecnyTitul = new VecnyTitulType1()
                    {
                        Value = lsDataFVeta.Titul.Trim()
                    };
                }

                // A zero Dal leaves ZmenyOceneni unset, while a Dal of -40 is written through the
                // same dec(…, 2) call used for Castka.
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

        internal string SerializePodmZavaz(ZavazkyPodmineneSoupis loDataSerialize)
        {
            ConvertCodePage convertCodePage = new ConvertCodePage();

            try
            {
                string serializedString;
                MemoryStream memoryStream = new MemoryStream();
                XmlSerializer xs = new XmlSerializer(typeof(ZavazkyPodmineneSoupis));
                XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, System.Text.Encoding.UTF8);
                // The writer wraps the MemoryStream created above, so after Serialize the cast
                // back to MemoryStream returns that same stream for ToArray.
                xs.Serialize(xmlTextWriter, loDataSerialize);
                memoryStream = (MemoryStream)xmlTextWriter.BaseStream;
                serializedString = convertCodePage.UTF8ByteArrayToString(memoryStream.ToArray());

                return serializedString.Trim();
            }
            catch (Exception ex)
            {
                // Every exception is caught, printed and replaced by null, so a caller cannot tell
                // serialization errors apart.
                Console.WriteLine(ex.Message);
                return null;
            }
        }
    }
}
