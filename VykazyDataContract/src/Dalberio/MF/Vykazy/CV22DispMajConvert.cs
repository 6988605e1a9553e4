/*
 * Builds the disposable-assets report object from a header and source records, and can serialize
 * its row list to XML. DispMajToXML fills the shared header and calls NaplnRadek, which maps every
 * input record to one row without filtering. SerializeDispMaj takes the row list, not the whole
 * report object, so the XML root is the list itself. Like the cash-funds converter, it returns
 * null when serialization fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using VykazyDataContract;

namespace Dalberio.MF.Vykazy
{
    /// <summary>
    /// Serializace Dispozicni majetek
    /// </summary>
    internal class CV22DispMajConvert
    {
        /// <summary>
        /// Unlike the cash-funds report, this one has no date range, only the header and the rows.
        /// </summary>
        public VykazyDataContract.MajetekDisponibilniSoupis DispMajToXML(List<Dalberio.MF.Core.VetaF> loNacData
            , IHlVykaz loDataHlavicka)
        {
            VykazyDataContract.MajetekDisponibilniSoupis loDataSerialize = new VykazyDataContract.MajetekDisponibilniSoupis
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka),
                VykazRadek = NaplnRadek(loNacData, loDataHlavicka)
            };
            return loDataSerialize;
        }

        /// <summary>
        /// Naplní data radek
        /// </summary>
        /// <param name="lsDataF">lnDataF</param>
        /// <param name="loDataHlavicka">hlavicka</param>
        /// <returns></returns>
        internal List<VykazyDataContract.MajetekDisponibilniSoupisVykazRadek> NaplnRadek(List<Dalberio.MF.Core.VetaF> lsDataF
            , IHlVykaz loDataHlavicka)
        {
            List<VykazyDataContract.MajetekDisponibilniSoupisVykazRadek> laRadek = new List<VykazyDataContract.MajetekDisponibilniSoupisVykazRadek>();
            // Every record becomes a row, in input order. Nothing is filtered or joined here.
            foreach (var loPole in lsDataF)
            {
                decimal ldObratMD = decimal.Zero;
                if (loPole.Md != decimal.Zero)
                {
                    ldObratMD = loPole.Md;
                }
                else
                {
                    ldObratMD = decimal.Zero;
                }

                decimal ldObratDAL = decimal.Zero;
                if (loPole.Dal != decimal.Zero)
                {
                    ldObratDAL = loPole.Dal;
                }
                else
                {
                    ldObratDAL = decimal.Zero;
                }

                // The real-value valuation always comes from Md, even when it is zero. Kv2 must
                // have at least three characters.
                VykazyDataContract.MajetekDisponibilniSoupisVykazRadek loRadek = new VykazyDataContract.MajetekDisponibilniSoupisVykazRadek
                {
                    UcetSynteticky = new UcetSyntetickyCisloType()
                    {
                        Value = loPole.Kv2.Substring(0, 3)
                    },
                    OceneniHodnotaRealna = new FinancniCastkaKladnaType()
                    {
                        Value = FormatFunctions.dec(ldObratMD, 2)
                    }
                };

                // The currency code here comes from MenaKod, not MenaKod21, and is written only
                // when it is not blank.
                if (!string.IsNullOrEmpty(loPole.MenaKod.Trim()))
                {
                    loRadek.Mena = new MenaKodVycetType()
                    {
                        Value = loPole.MenaKod.Trim()
                    };
                }

                // Dal holds the foreign-currency valuation, which is emitted only when it is
                // nonzero.
                if (ldObratDAL != decimal.Zero)
                {
                    loRadek.OceneniMenaCizi = new FinancniCastkaKladnaType()
                    {
                        Value = FormatFunctions.dec(ldObratDAL, 2)
                    };
                }

                int ldInt = 0;
                // LikvidDat is read as a date only when it is an 8-character string that
                // int.TryParse accepts. A blank value or one like "12345" falls to the count
                // branch, and LikvidDat must not be null because all three tests run.
                if (string.IsNullOrEmpty(loPole.LikvidDat.Trim()) | !int.TryParse(loPole.LikvidDat.Trim(), out ldInt)
                    | loPole.LikvidDat.Trim().Length != 8)
                {
                    // In the count branch, LikvidPoc is used as it stands, trimmed.
                    loRadek.Item = new PocetType()
                    {
                        Value = loPole.LikvidPoc.Trim()
                    };
                }
                else
                {
                    loRadek.Item = new DatumXMLOmezenyRozsahType()
                    {
                        Value = FormatFunctions.DateFToDateXml(loPole.LikvidDat.Trim())
                    };
                }

                // The note is always set, even when the trimmed PopisPol is empty.
                loRadek.Poznamka = new ZaznamFinancniText60Type()
                {
                    Value = loPole.PopisPol.Trim()
                };

                laRadek.Add(loRadek);
            }

            return laRadek;
        }

        /// <summary>
        /// Serializace Dispozicni majetek do XML
        /// </summary>
        /// <param name="loDataSerialize">data pro serializaci</param>
        /// <returns>dataset v XML serializaci</returns>
        internal string SerializeDispMaj(List<VykazyDataContract.MajetekDisponibilniSoupisVykazRadek> loDataSerialize)
        {
            ConvertCodePage loConvert = new ConvertCodePage();
            try
            {
                string returnString = null;
                System.IO.MemoryStream writer = new System.IO.MemoryStream();
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(List<VykazyDataContract.MajetekDisponibilniSoupisVykazRadek>));
                System.Xml.XmlTextWriter textWriter = new System.Xml.XmlTextWriter(writer, System.Text.Encoding.UTF8);
                ser.Serialize(textWriter, loDataSerialize);
                writer = (System.IO.MemoryStream)textWriter.BaseStream;
                returnString = loConvert.UTF8ByteArrayToString(writer.ToArray());
                return returnString.Trim();
            }
            catch (Exception ex)
            {
                // On failure the message goes to the console and null is returned.
                Console.WriteLine(ex.Message);
                return null;
            }
        }
    }
}
