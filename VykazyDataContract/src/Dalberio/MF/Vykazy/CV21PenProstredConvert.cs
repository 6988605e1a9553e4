/*
 * Builds the cash-funds report object from a header and a list of source records, then turns that
 * object into an XML string. PenProstredToXML combines the shared header filler, the rows from
 * NaplnRadek and the header's date range. NaplnRadek makes one row per "OU" record and joins it
 * with matching "PS", "KS" and "CM" records for the balance amounts. SerializePenProstred runs
 * independently on the finished object and returns null instead of throwing when serialization
 * fails.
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
    /// Serializace Peněžní prostředky
    /// </summary>
    internal class CV21PenProstredConvert
    {
        /// <summary>
        /// The same header object supplies both the shared report header and the DatOd/DatDo range,
        /// so the range always matches the header.
        /// </summary>
        public VykazyDataContract.ProstredkyPenezniSoupis PenProstredToXML(List<Dalberio.MF.Core.VetaF> loNacData
            , IHlVykaz loDataHlavicka)
        {
            VykazyDataContract.ProstredkyPenezniSoupis loDataSerialize = new VykazyDataContract.ProstredkyPenezniSoupis
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka),
                VykazRadek = NaplnRadek(loNacData, loDataHlavicka),
                DatumOd = new DatumXMLOmezenyRozsahType()
                {
                    Value = FormatFunctions.DateFToDateXml(loDataHlavicka.DatOd)
                },
                DatumDo = new DatumXMLOmezenyRozsahType()
                {
                    Value = FormatFunctions.DateFToDateXml(loDataHlavicka.DatDo)
                }
            };
            return loDataSerialize;
        }

        /// <summary>
        /// Naplní data radek
        /// </summary>
        /// <param name="lsDataF">lnDataF kolekce</param>
        /// <param name="loDataHlavicka">data hlavicka</param>
        /// <returns></returns>
        internal List<VykazyDataContract.ProstredkyPenezniSoupisVykazRadek> NaplnRadek(List<Dalberio.MF.Core.VetaF> lsDataF
            , IHlVykaz loDataHlavicka)
        {
            // Only records whose PsObr is "OU" in any letter case produce rows, in input order;
            // every record needs a non-null PsObr because ToUpper is called on each.
            List<Dalberio.MF.Core.VetaF> VetaOU = lsDataF.Where(rr => rr.PsObr.ToUpper() == "OU").ToList();
            List<VykazyDataContract.ProstredkyPenezniSoupisVykazRadek> laRadek = new List<VykazyDataContract.ProstredkyPenezniSoupisVykazRadek>();
            foreach (var loPole in VetaOU)
            {
                // A balance record belongs to the current row when Kv2, BUcetCV, BBankaCV and
                // MenaKod21 all match; with several matches only the first one's Md is used.
                var VetaPS = lsDataF.Where(rr => rr.PsObr.ToUpper() == "PS" & rr.Kv2 == loPole.Kv2
                    & rr.BUcetCV == loPole.BUcetCV & rr.BBankaCV == loPole.BBankaCV
                    & rr.MenaKod21 == loPole.MenaKod21).ToList();
                decimal ldZustatekPocatecni = decimal.Zero;
                // With no matching "PS" record the opening balance is zero rather than missing, so
                // ZustatekPocatecni is always written.
                if (VetaPS.Count > 0)
                {
                    ldZustatekPocatecni = VetaPS[0].Md;
                }
                else
                {
                    ldZustatekPocatecni = decimal.Zero;
                }

                // The closing balance comes from the Md of a "KS" record, not from Dal, using the
                // same four-field match.
                var VetaKS = lsDataF.Where(rr => rr.PsObr.ToUpper() == "KS" & rr.Kv2 == loPole.Kv2
                    & rr.BUcetCV == loPole.BUcetCV & rr.BBankaCV == loPole.BBankaCV
                    & rr.MenaKod21 == loPole.MenaKod21).ToList();
                decimal ldZustatekKonecny = decimal.Zero;
                if (VetaKS.Count > 0)
                {
                    ldZustatekKonecny = VetaKS[0].Md;
                }
                else
                {
                    ldZustatekKonecny = decimal.Zero;
                }

                // The "CM" Md is kept apart because it fills the optional foreign-currency
                // balance, which is emitted only when nonzero.
                var VetaCM = lsDataF.Where(rr => rr.PsObr.ToUpper() == "CM" & rr.Kv2 == loPole.Kv2
                    & rr.BUcetCV == loPole.BUcetCV & rr.BBankaCV == loPole.BBankaCV
                    & rr.MenaKod21 == loPole.MenaKod21).ToList();
                decimal ldZustatekKonecnyCiziMena = decimal.Zero;
                if (VetaCM.Count > 0)
                {
                    ldZustatekKonecnyCiziMena = VetaCM[0].Md;
                }
                else
                {
                    ldZustatekKonecnyCiziMena = decimal.Zero;
                }

                // Turnover amounts come straight from the "OU" record: Md becomes ObratMD and Dal
                // becomes ObratDAL.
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

                // Kv2 must be at least three characters long, because its first three form the
                // synthetic account; all four amounts are passed to FormatFunctions.dec with 2 as
                // its second argument.
                VykazyDataContract.ProstredkyPenezniSoupisVykazRadek loRadek = new VykazyDataContract.ProstredkyPenezniSoupisVykazRadek
                {
                    UcetSynteticky = new UcetSyntetickyCisloType()
                    {
                        Value = loPole.Kv2.Substring(0, 3)
                    },
                    ZustatekPocatecni = new FinancniCastkaType()
                    {
                        Value = FormatFunctions.dec(ldZustatekPocatecni, 2)
                    },
                    ObratDAL = new FinancniCastkaType()
                    {
                        Value = FormatFunctions.dec(ldObratDAL, 2)
                    },
                    ObratMD = new FinancniCastkaType()
                    {
                        Value = FormatFunctions.dec(ldObratMD, 2)
                    },
                    ZustatekKonecny = new FinancniCastkaType()
                    {
                        Value = FormatFunctions.dec(ldZustatekKonecny, 2)
                    }
                };

                // IntDokl must be at least 16 characters long. The account is written only if
                // those 16 characters contain something other than zeros and spaces.
                if (!string.IsNullOrEmpty(loPole.IntDokl.Substring(0, 16).Replace('0', ' ').Trim()))
                {
                    // The first six characters give the prefix and the next ten the account
                    // number, padded to ten with zeros; leading zeros of the joined value are then
                    // dropped, e.g. "000019" + "   1234567" gives "190001234567", and a blank
                    // prefix with "1234567890" gives "1234567890".
                    loRadek.UcetBankovniCislo = new BankaUcetStructure()
                    {
                        Item = new UcetCisloType()
                        {
                            Value = (loPole.IntDokl.Substring(0, 6).Trim()
                            + loPole.IntDokl.Substring(6, 10).Trim().PadLeft(10, '0')).TrimStart(new char[] { '0' })
                        },
                        Item1 = new BankaKodType()
                        {
                            Value = loPole.Banka.Trim()
                        }
                    };
                }

                // A SplDatum made only of spaces and zeros means no deposit term, so VkladTrvani
                // stays unset.
                if (!string.IsNullOrEmpty(loPole.SplDatum.Trim(new char[] { ' ', '0' })))
                {
                    loRadek.VkladTrvani = new DatumXMLOmezenyRozsahType()
                    {
                        Value = FormatFunctions.DateFToDateXml(loPole.SplDatum.Trim())
                    };
                }

                if (!string.IsNullOrEmpty(loPole.MenaKod21.Trim()))
                {
                    loRadek.Mena = new MenaKodVycetType()
                    {
                        Value = loPole.MenaKod21.Trim()
                    };
                }

                // A zero foreign-currency balance leaves the element out instead of writing 0.
                if (ldZustatekKonecnyCiziMena != decimal.Zero)
                {
                    loRadek.ZustatekKonecnyCiziMena = new FinancniCastkaType()
                    {
                        Value = FormatFunctions.dec(ldZustatekKonecnyCiziMena, 2)
                    };
                }

                laRadek.Add(loRadek);
            }

            return laRadek;
        }

        /// <summary>
        /// Serializace Pen Prostredek do XML
        /// </summary>
        /// <param name="loDataSerialize">data pro serializaci</param>
        /// <returns>dataset v XML serializaci</returns>
        internal string SerializePenProstred(VykazyDataContract.ProstredkyPenezniSoupis loDataSerialize)
        {
            // The object is serialized as UTF-8 into memory, and the bytes are decoded back into a
            // string through ConvertCodePage.
            ConvertCodePage loConvert = new ConvertCodePage();
            try
            {
                string returnString = null;
                System.IO.MemoryStream writer = new System.IO.MemoryStream();
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(VykazyDataContract.ProstredkyPenezniSoupis));
                System.Xml.XmlTextWriter textWriter = new System.Xml.XmlTextWriter(writer, System.Text.Encoding.UTF8);
                ser.Serialize(textWriter, loDataSerialize);
                writer = (System.IO.MemoryStream)textWriter.BaseStream;
                returnString = loConvert.UTF8ByteArrayToString(writer.ToArray());
                // Callers must handle a null return, because any exception here is only printed to
                // the console.
                return returnString.Trim();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }
    }
}
