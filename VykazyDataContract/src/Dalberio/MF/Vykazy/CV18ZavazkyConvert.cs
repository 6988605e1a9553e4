/*
 * Builds a ZavazkySoupis from a report header and a list of VetaF records and serializes it to XML
 * text. ZavazkyToXML calls SpolecneMetody.NaplnHlavicku for the header and NaplnRadek for the
 * rows, keeping the input order. SerializeZavazky then turns the finished object into a string.
 * Both steps use only their arguments, so they can be called separately and repeatedly on one
 * instance.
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
    internal class CV18ZavazkyConvert
    {
        //==================== Metody pro prevod datovych typu ======================

        public ZavazkySoupis ZavazkyToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka)
        {
            ZavazkySoupis SoupisZavazku = new ZavazkySoupis
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka),
                VykazRadek = NaplnRadek(loNacData, loDataHlavicka)
            };

            return SoupisZavazku;
        }

        /// <summary>
        /// Metoda pro naplneni radku
        /// </summary>
        /// <param name="lsDataF">Data</param>
        /// <param name="loDataHlavicka">Hlavicka</param>
        /// <returns>Naplneny seam</returns>
        internal List<ZavazkySoupisVykazRadek> NaplnRadek(List<VetaF> lsDataF, IHlVykaz loDataHlavicka)
        {
            List<ZavazkySoupisVykazRadek> loVykazRadky = new List<ZavazkySoupisVykazRadek>();
            // Each input record produces exactly one row, including records whose Md is zero;
            // nothing is filtered or merged.
            foreach (VetaF lsDataFVeta in lsDataF)
            {
                decimal lnMd = lsDataFVeta.Md;
                decimal lnDal = lsDataFVeta.Dal;
                // The three-character account prefix needs a Kv2 of length three or more, so
                // "3210100" gives "321", while shorter input makes Substring throw. A null
                // PartnerIc throws on Trim.
                ZavazkySoupisVykazRadek loVykazRadek = new ZavazkySoupisVykazRadek
                {
                    UcetSynteticky = new UcetSyntetickyCisloType
                    {
                        Value = lsDataFVeta.Kv2.Substring(0, 3)
                    },
                    PartnerIC = new IdentifikacniCisloType1
                    {
                        Value = lsDataFVeta.PartnerIc.Trim()
                    },
                    Castka = new FinancniCastkaType
                    {
                        Value = FormatFunctions.dec(lnMd, 2)
                    }
                };

                DateTime datValue = FormatFunctions.DateFToDateXml(lsDataFVeta.SplDatum.Trim());
                // A converted date equal to DateTime.MinValue leaves SplatnostDatum unset.
                if (!datValue.Equals(DateTime.MinValue))
                    loVykazRadek.SplatnostDatum = new DatumXMLOmezenyRozsahType
                    {
                        Value = datValue
                    };

                // Cinnost and Titul are trimmed twice, once for the emptiness test and once for
                // the stored value. Blank input leaves the property unset.
                if (!string.IsNullOrEmpty(lsDataFVeta.Cinnost.Trim()))
                {
                    loVykazRadek.Cinnost = new CinnostType()
                    {
                        Value = lsDataFVeta.Cinnost.Trim()
                    };
                }

                if (!string.IsNullOrEmpty(lsDataFVeta.Titul.Trim()))
                {
                    loVykazRadek.VecnyTitul = new VecnyTitulType()
                    {
                        Value = lsDataFVeta.Titul.Trim()
                    };
                }

                // Dal goes into ZmenyOceneni only when it is nonzero. A Dal of 0 sets nothing,
                // while a Dal of -250 is written through the same dec(…, 2) call as Castka.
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

        internal string SerializeZavazky(ZavazkySoupis loDataSerialize)
        {
            ConvertCodePage convertCodePage = new ConvertCodePage();

            try
            {
                string serializedString;
                MemoryStream memoryStream = new MemoryStream();
                XmlSerializer xs = new XmlSerializer(typeof(ZavazkySoupis));
                XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, System.Text.Encoding.UTF8);
                xs.Serialize(xmlTextWriter, loDataSerialize);
                // The cast succeeds because BaseStream is the MemoryStream passed to the writer,
                // and ToArray returns every written byte regardless of position.
                memoryStream = (MemoryStream)xmlTextWriter.BaseStream;
                serializedString = convertCodePage.UTF8ByteArrayToString(memoryStream.ToArray());

                return serializedString.Trim();
            }
            catch (Exception ex)
            {
                // On any exception, the message goes to the console and the method returns null
                // instead of throwing.
                Console.WriteLine(ex.Message);
                return null;
            }
        }
    }
}
