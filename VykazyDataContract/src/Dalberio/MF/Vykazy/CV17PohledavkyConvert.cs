/*
 * Converts a list of VetaF records and a report header into a PohledavkySoupis object, then into
 * XML text. PohledavkyToXML fills the header through SpolecneMetody.NaplnHlavicku and the rows
 * through NaplnRadek, one row per record in input order. SerializePohledavky is a separate step
 * that takes the finished object and returns its XML as a string, or null when anything fails. The
 * class keeps no state between calls.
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
    internal class CV17PohledavkyConvert
    {

        //==================== Metody pro prevod datovych typu ======================

        public PohledavkySoupis PohledavkyToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka)
        {
            // If building the rows throws, the exception reaches the caller and no partly filled
            // object is returned.
            PohledavkySoupis SoupisPohledavek = new PohledavkySoupis
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka),
                VykazRadek = NaplnRadek(loNacData, loDataHlavicka)
            };

            return SoupisPohledavek;
        }

        /// <summary>
        /// Metoda pro naplneni radku
        /// </summary>
        /// <param name="lsDataF">Data</param>
        /// <param name="loDataHlavicka">Hlavicka</param>
        /// <returns>Naplneny seam</returns>
        internal List<PohledavkySoupisVykazRadek> NaplnRadek(List<VetaF> lsDataF, IHlVykaz loDataHlavicka)
        {
            List<PohledavkySoupisVykazRadek> loVykazRadky = new List<PohledavkySoupisVykazRadek>();
            // An empty input list yields an empty row list, and a null list throws when the loop
            // starts.
            foreach (VetaF lsDataFVeta in lsDataF)
            {
                decimal lnMd = lsDataFVeta.Md;
                decimal lnDal = lsDataFVeta.Dal;
                // UcetSynteticky takes the first three characters of Kv2, so "3110500" gives
                // "311", and a Kv2 shorter than three characters makes Substring throw. Castka is
                // always set from Md, even when Md is zero.
                PohledavkySoupisVykazRadek loVykazRadek = new PohledavkySoupisVykazRadek
                {
                    UcetSynteticky = new UcetSyntetickyCisloType
                    {
                        Value = lsDataFVeta.Kv2.Substring(0, 3)
                    },
                    PartnerIC = new IdentifikacniCisloType4
                    {
                        Value = lsDataFVeta.PartnerIc.Trim()
                    },
                    Castka = new FinancniCastkaType
                    {
                        Value = FormatFunctions.dec(lnMd, 2)
                    }
                };

                DateTime datValue = FormatFunctions.DateFToDateXml(lsDataFVeta.SplDatum.Trim());
                if (!datValue.Equals(DateTime.MinValue))
                    loVykazRadek.SplatnostDatum = new DatumXMLOmezenyRozsahType
                    {
                        Value = datValue
                    };

                // A Cinnost or Titul of only spaces trims to empty and its element is left unset,
                // but a null value throws on Trim before the check runs.
                if (!string.IsNullOrEmpty(lsDataFVeta.Cinnost.Trim()))
                {
                    loVykazRadek.Cinnost = new CinnostType2()
                    {
                        Value = lsDataFVeta.Cinnost.Trim()
                    };
                }

                if (!string.IsNullOrEmpty(lsDataFVeta.Titul.Trim()))
                {
                    loVykazRadek.VecnyTitul = new VecnyTitulType3()
                    {
                        Value = lsDataFVeta.Titul.Trim()
                    };
                }

                // A Dal of 0 leaves VytvorenaOpravnaPolozka unset. Any other value, negative or
                // positive, is written with the same formatting call as Castka.
                if (lnDal != 0)
                {
                    loVykazRadek.VytvorenaOpravnaPolozka = new FinancniCastkaType
                    {
                        Value = FormatFunctions.dec(lnDal, 2)
                    };
                }

                loVykazRadky.Add(loVykazRadek);
            }
            return loVykazRadky;
        }

        internal string SerializePohledavky(PohledavkySoupis loDataSerialize)
        {
            ConvertCodePage convertCodePage = new ConvertCodePage();

            try
            {
                string serializedString;
                MemoryStream memoryStream = new MemoryStream();
                XmlSerializer xs = new XmlSerializer(typeof(PohledavkySoupis));
                XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, System.Text.Encoding.UTF8);
                xs.Serialize(xmlTextWriter, loDataSerialize);
                // BaseStream is the MemoryStream handed to the writer above, and ToArray copies
                // all the bytes written to it, whatever its position.
                memoryStream = (MemoryStream)xmlTextWriter.BaseStream;
                serializedString = convertCodePage.UTF8ByteArrayToString(memoryStream.ToArray());

                return serializedString.Trim();
            }
            catch (Exception ex)
            {
                // Every exception is only printed to the console and turned into null, so callers
                // must test the result.
                Console.WriteLine(ex.Message);
                return null;
            }
        }
    }
}
