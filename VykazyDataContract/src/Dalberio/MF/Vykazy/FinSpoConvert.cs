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
    internal class FinSpoConvert
    {

        /// <summary>
        /// Records whose Kv2 starts with any other character end up in neither part. A null or
        /// empty Kv2 makes Substring throw. Sorting by IdUk here fixes the row order of each part,
        /// because the grouping in the fill methods keeps keys in the order they first appear.
        /// </summary>
        public VykazFinSPO VykazFinSpoToXML(List<Core.VetaF> loNacData, IHlVykaz loDataHlavicka)
        {
            
            VykazFinSPO casti = new VykazFinSPO()
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka),
                CastI = NaplnCastI(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "1").OrderBy(rr => rr.IdUk).ToList()),
                CastII = NaplnCastII(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "2").OrderBy(rr => rr.IdUk).ToList())
            }; 

            return casti;
        }
        
        internal List<VykazFinSPOVykazRadek> NaplnCastI(List<Core.VetaF> lsDataCastI)
        {
            List<VykazFinSPOVykazRadek> lcModel = new List<VykazFinSPOVykazRadek>();
            // The keys are the distinct four-character row prefixes in input order. An IdUk
            // shorter than four characters throws here, and one shorter than six throws in the
            // switch below.
            var loRadekCislo = lsDataCastI.GroupBy(rr => rr.IdUk.Substring(0, 4)).Select(gg => gg.Key).ToList();
            
            foreach (string lcRadekCislo in loRadekCislo)
            {
                // Convert.ToInt16 drops leading zeros from the prefix, so "0012" becomes item
                // number "12". A non-numeric prefix throws FormatException.
                VykazFinSPOVykazRadek lsDataRadky = new VykazFinSPOVykazRadek()
                {
                    PolozkaCislo = new PolozkaFinType()
                    {
                        Value = Convert.ToInt16(lcRadekCislo).ToString()
                    },
                    
                };

                List<Core.VetaF> loRadky = lsDataCastI.Where(rr => rr.IdUk.Substring(0, 4) == lcRadekCislo).ToList();
                foreach (Core.VetaF loRadek in loRadky)
                {
                    // Each record with a non-blank name overwrites the previous one, so the row
                    // keeps the last non-blank name in its group. A null UkazatelNazev makes Trim
                    // throw.
                    if (!string.IsNullOrEmpty(loRadek.UkazatelNazev.Trim())) {
                        lsDataRadky.PolozkaNazev = new nazevType()
                        {
                            Value = ConvertCodePage.StringToUTF8(loRadek.UkazatelNazev.Trim())
                        };
                    }
                    // The account is set only once, from the first record in the group whose Kv2
                    // characters 2–4 parse to a non-zero number, and it is stored as the original
                    // text. Kv2 "1042" gives account "042", while "1000" is skipped and leaves the
                    // account to a later record. Kv2 needs at least four characters with digits in
                    // those places, or Substring or ToInt16 throws.
                    if (lsDataRadky.Ucet == null)
                    {
                        if (Convert.ToInt16(loRadek.Kv2.Substring(1, 3)) != 0)
                        {
                            lsDataRadky.Ucet = new ucetType()
                            {
                                Value = loRadek.Kv2.Substring(1, 3)
                            };
                        }
                    }
                    
                    decimal lnCastka = 0.00m;
                    // Characters 5–6 of IdUk pick the column: IdUk "001203" fills
                    // RozpocetSchvalenyVyhledRokN1 of row "12". Only Md is used, and a second
                    // record with the same code overwrites the first. Any other code is ignored,
                    // so a group with no matching code still yields a row holding just its number
                    // and name.
                    switch (loRadek.IdUk.Substring(4, 2))
                    {
                        case "01":
                            lnCastka = loRadek.Md;
                            lsDataRadky.SkutecnostRokMinuly = new FinancniCastkaType()
                            {
                                Value = FormatFunctions.dec(lnCastka, 2)
                            };
                            break;
                        case "02":
                            lnCastka = loRadek.Md;
                            lsDataRadky.RozpocetSchvaleny = new FinancniCastkaType()
                            {
                                Value = FormatFunctions.dec(lnCastka, 2)
                            };
                            break;
                        case "03":
                            lnCastka = loRadek.Md;
                            lsDataRadky.RozpocetSchvalenyVyhledRokN1 = new FinancniCastkaType()
                            {
                                Value = FormatFunctions.dec(lnCastka, 2)
                            };
                            break;
                        case "04":
                            lnCastka = loRadek.Md;
                            lsDataRadky.RozpocetSchvalenyVyhledRokN2 = new FinancniCastkaType()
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
        /// Builds part II with the same grouping, naming and column mapping as NaplnCastI, but it
        /// never sets an account on its rows.
        /// </summary>
        internal List<VykazFinSPOVykazRadek1> NaplnCastII(List<Core.VetaF> lsDataCastII)
        {
            List<VykazFinSPOVykazRadek1> lcModel = new List<VykazFinSPOVykazRadek1>();
            var loRadekCislo = lsDataCastII.GroupBy(rr => rr.IdUk.Substring(0, 4)).Select(gg => gg.Key).ToList();
            foreach (string lcRadekCislo in loRadekCislo)
            {
                VykazFinSPOVykazRadek1 lsDataRadky = new VykazFinSPOVykazRadek1()
                {
                    PolozkaCislo = new PolozkaFinType()
                    {
                        Value = Convert.ToInt16(lcRadekCislo).ToString()
                    },
                    
                };

                List<Core.VetaF> loRadky = lsDataCastII.Where(rr => rr.IdUk.Substring(0, 4) == lcRadekCislo).ToList();
                foreach (Core.VetaF loRadek in loRadky)
                {
                    if (!string.IsNullOrEmpty(loRadek.UkazatelNazev.Trim())) {
                        lsDataRadky.PolozkaNazev = new nazevType()
                        {
                            Value = ConvertCodePage.StringToUTF8(loRadek.UkazatelNazev.Trim())
                        };
                    }
                   
                    decimal lnCastka = 0.00m;
                    switch (loRadek.IdUk.Substring(4, 2))
                    {
                        case "01":
                            lnCastka = loRadek.Md;
                            lsDataRadky.SkutecnostRokMinuly = new FinancniCastkaType()
                            {
                                Value = FormatFunctions.dec(lnCastka, 2)
                            };
                            break;
                        case "02":
                            lnCastka = loRadek.Md;
                            lsDataRadky.RozpocetSchvaleny = new FinancniCastkaType()
                            {
                                Value = FormatFunctions.dec(lnCastka, 2)
                            };
                            break;
                        case "03":
                            lnCastka = loRadek.Md; ;
                            lsDataRadky.RozpocetSchvalenyVyhledRokN1 = new FinancniCastkaType()
                            {
                                Value = FormatFunctions.dec(lnCastka, 2)
                            };
                            break;
                        case "04":
                            lnCastka = loRadek.Md;
                            lsDataRadky.RozpocetSchvalenyVyhledRokN2 = new FinancniCastkaType()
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
        /// Metoda serializuje data do do stringu v UTF-8
        /// </summary>
        /// <param name="loDataSerialize"></param>
        /// <returns>string</returns>
        internal string SerializeVykazFinSPO(VykazFinSPO loDataSerialize)
        {
            ConvertCodePage loCodePageConvert = new ConvertCodePage();
            try
            {
                string lsDataXML = null;

                MemoryStream oMemoryStream = new MemoryStream();

                XmlSerializer oSerializer = new XmlSerializer(typeof(VykazFinSPO));
                // The writer encodes into the memory stream as UTF-8. BaseStream returns that same
                // stream, so ToArray below yields every byte the serializer wrote.
                XmlTextWriter oXmlTextWriter = new XmlTextWriter(oMemoryStream, Encoding.UTF8);

                oSerializer.Serialize(oXmlTextWriter, loDataSerialize);
                oMemoryStream = (MemoryStream)oXmlTextWriter.BaseStream;
                // ConvertCodePage turns the bytes back into a string, and surrounding whitespace
                // is trimmed before it is returned.
                lsDataXML = loCodePageConvert.UTF8ByteArrayToString(oMemoryStream.ToArray());
                return lsDataXML.Trim();
            }
            catch (Exception lnException)
            {
                // A failure in serialization or conversion is only written to the console. The
                // caller gets null rather than an exception, so the result must be checked for
                // null.
                Console.WriteLine(lnException.Message);
                return null;
            }
        }
    }
}
