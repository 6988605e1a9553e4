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
    internal class FinSpoRisConvert
    {   
        /// <summary>
        /// A null or empty Kv2 throws in Substring. Sorting by IdUk fixes the row order, because
        /// the grouping that follows keeps keys in the order they first appear.
        /// </summary>
        public VykazFinSPORIS FinSpoRisToXML(List<Dalberio.MF.Core.VetaF> loNacData, IHlVykaz loDataHlavicka)
        {
            
            VykazFinSPORIS casti = new VykazFinSPORIS()
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka),
                CastI = NaplnCastI(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "1").OrderBy(rr => rr.IdUk).ToList()),
                CastII = NaplnCastII(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "2").OrderBy(rr => rr.IdUk).ToList())
            };

            return casti;
        }

        internal List<VykazFinSPORISVykazRadek> NaplnCastI(List<Dalberio.MF.Core.VetaF> lsDataCastI)
        {
            List<VykazFinSPORISVykazRadek> lcModel = new List<VykazFinSPORISVykazRadek>();
            // Gives the distinct IdUk prefixes in input order. An IdUk shorter than four
            // characters throws here, and one shorter than six throws in the switch.
            var loRadekCislo = lsDataCastI.GroupBy(rr => rr.IdUk.Substring(0,4)).Select(gg => gg.Key).ToList();
            foreach (string lcRadekCislo in loRadekCislo)
            {
                // Convert.ToInt16 strips leading zeros, so prefix "0007" becomes item number "7".
                // A non-numeric prefix throws FormatException.
                VykazFinSPORISVykazRadek lsDataRadky = new VykazFinSPORISVykazRadek()
                {
                    PolozkaCislo = new PolozkaFinType()
                    {
                        Value = Convert.ToInt16(lcRadekCislo).ToString()
                    },

                };
                List<Core.VetaF> loRadky = lsDataCastI.Where(rr => rr.IdUk.Substring(0, 4) == lcRadekCislo).ToList();

                foreach (Dalberio.MF.Core.VetaF loRadek in loRadky)
                {

                    decimal lnCastka = 0.00m;
                    // Code 01 fills RozpocetSkutecnost, 02 fills RozpocetSchvaleny and 03 fills
                    // RozpocetNavrh, each from Md. For example, IdUk "000702" sets
                    // RozpocetSchvaleny of row "7". Other codes such as "04" are ignored, and a
                    // repeated code overwrites the earlier value.
                    switch (loRadek.IdUk.Substring(4, 2))
                    {
                        case "01":
                            lnCastka = loRadek.Md;
                            lsDataRadky.RozpocetSkutecnost = new FinancniCastkaType()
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
                            lsDataRadky.RozpocetNavrh = new FinancniCastkaType()
                            {
                                Value = FormatFunctions.dec(lnCastka, 2)
                            };
                            break;
                        default:
                            break;
                    }
                }
                // The row is added even when none of its records matched a column code, leaving it
                // with only its number.
                lcModel.Add(lsDataRadky);
            }
            return lcModel;
        }
        /// <summary>
        /// Part II uses exactly the same grouping, numbering and column mapping as NaplnCastI, only
        /// with the part II row type.
        /// </summary>
        internal List<VykazFinSPORISVykazRadek1> NaplnCastII(List<Dalberio.MF.Core.VetaF> lsDataCastII)
        {
            List<VykazFinSPORISVykazRadek1> lcModel = new List<VykazFinSPORISVykazRadek1>();
            var loRadekCislo = lsDataCastII.GroupBy(rr => rr.IdUk.Substring(0, 4)).Select(gg => gg.Key).ToList();
            foreach (string lcRadekCislo in loRadekCislo)
            {
                VykazFinSPORISVykazRadek1 lsDataRadky = new VykazFinSPORISVykazRadek1()
                {
                    PolozkaCislo = new PolozkaFinType()
                    {
                        Value = Convert.ToInt16(lcRadekCislo).ToString()
                    },
                   
                };
                
                List<Core.VetaF> loRadky = lsDataCastII.Where(rr => rr.IdUk.Substring(0, 4) == lcRadekCislo).ToList();
               
                foreach(Dalberio.MF.Core.VetaF loRadek in loRadky)
                {
                   
                    decimal lnCastka = 0.00m;
                    switch (loRadek.IdUk.Substring(4, 2))
                    {
                        case "01":
                            lnCastka = loRadek.Md;
                            lsDataRadky.RozpocetSkutecnost = new FinancniCastkaType()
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
                            lsDataRadky.RozpocetNavrh = new FinancniCastkaType()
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
        internal string SerializeVykazFinSPORIS(VykazFinSPORIS loDataSerialize)
        {
                ConvertCodePage loCodePageConvert = new ConvertCodePage();
                try
                {
                    string lsDataXML = null;
                    MemoryStream oMemoryStream = new MemoryStream();

                    XmlSerializer oSerializer = new XmlSerializer(typeof(VykazFinSPORIS));
                    // XmlTextWriter encodes into the memory stream as UTF-8. BaseStream returns
                    // that same stream, so ToArray gives every byte written, which ConvertCodePage
                    // turns back into a trimmed string.
                    XmlTextWriter oXmlTextWriter = new XmlTextWriter(oMemoryStream, Encoding.UTF8);

                    oSerializer.Serialize(oXmlTextWriter, loDataSerialize);
                    oMemoryStream = (MemoryStream)oXmlTextWriter.BaseStream;
                    lsDataXML = loCodePageConvert.UTF8ByteArrayToString(oMemoryStream.ToArray());
                    return lsDataXML.Trim();
                }
                catch (Exception lnException)
                {
                    // Errors are only printed to the console, and the method returns null, which
                    // callers have to handle.
                    Console.WriteLine(lnException.Message);
                    return null;
                }
        }
       
    }
}
