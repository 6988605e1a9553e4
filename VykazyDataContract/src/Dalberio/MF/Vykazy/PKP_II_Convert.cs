/*
 * Builds part II of the PKP report from VetaF records and serializes it to XML. VykazPKP_II_ToXML
 * takes the header from SpolecneMetody.NaplnHlavickuKonV and the rows from NaplnCast. NaplnCast
 * makes one row per distinct IdUk and fills its fields from each record's Sloupec code and Md
 * amount. SerializeVykazPKPCast2 then turns the assembled object into a trimmed UTF-8 XML string,
 * or null on failure.
 */
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using VykazyDataContract;
using Dalberio.MF.Core;
using System.Text;
using System;

namespace Dalberio.MF.Vykazy
{
    class PKP_II_Convert
    {

        public VykazPKPCast2 VykazPKP_II_ToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka)
        {
            VykazPKPCast2 oReturn = new VykazPKPCast2()
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka),
                Cast2 = NaplnCast(loNacData)
            };

            return oReturn;
        }

        /// <summary>
        /// Rows follow the order in which each IdUk first appears, since nothing is sorted here. An
        /// empty input returns an empty list.
        /// </summary>
        internal List<Cast2RadekType1> NaplnCast(List<VetaF> lsDataCastII)
        {
            List<string> lnKeys = lsDataCastII.GroupBy(rr => rr.IdUk).Select(gg => gg.Key).ToList();
            List<VetaF> llList = new List<VetaF>();
            List<Cast2RadekType1> oReturn = new List<Cast2RadekType1>();
            Cast2RadekType1 loCast2;
            decimal lnCastka;
            foreach (var lcRadekCislo in lnKeys)
            {
                llList = lsDataCastII.Where(rr => rr.IdUk == lcRadekCislo).ToList();

                // Zdroj must have at least seven characters, and its seventh gives VlivKod.
                // VlivKod and the partner ICO both come from the first record of the key only.
                loCast2 = new Cast2RadekType1()
                {
                    VlivKod = new VlivKodType1 { Value = llList[0].Zdroj.Substring(6, 1) },
                    Partner = new PartnerIdentifikaceType
                    {
                        Items = new List<object>()
                        {
                            new SubjektICOType() {Value=llList[0].PapPartAP}
                        }
                    }
                };
                foreach (var llVeta in llList)
                {
                    lnCastka = llVeta.Md;

                    // The first two characters of Sloupec choose the field: for Sloupec "05" the
                    // amount goes to KapitalZakladniPodil. A later record with the same code
                    // overwrites an earlier one. Fields with no record stay unset, and unknown
                    // codes fall to default and are ignored.
                    switch (llVeta.Sloupec.Substring(0, 2))
                    {
                        case "01":
                            loCast2.FondyKapitalove = new FinancniCastkaType() { Value = FormatFunctions.dec(lnCastka, 2) };
                            break;
                        case "02":
                            loCast2.FondyOstatni = new FinancniCastkaType() { Value = FormatFunctions.dec(lnCastka, 2) };
                            break;
                        case "03":
                            loCast2.KapitalVlastni = new FinancniCastkaType() { Value = FormatFunctions.dec(lnCastka, 2) };
                            break;
                        case "04":
                            loCast2.KapitalZakladni = new FinancniCastkaType() { Value = FormatFunctions.dec(lnCastka, 2) };
                            break;
                        case "05":
                            loCast2.KapitalZakladniPodil = new PodilProcentoType() { Value = FormatFunctions.dec(lnCastka, 2) };
                            break;
                        case "06":
                            loCast2.KapitalZakladniPodilPoZmene = new PodilProcentoType() { Value = FormatFunctions.dec(lnCastka, 2) };
                            break;
                        case "07":
                            loCast2.PodilCenaPorizovaci = new FinancniCastkaType() { Value = FormatFunctions.dec(lnCastka, 2) };
                            break;
                        case "08":
                            loCast2.PodilCenaProdejni = new FinancniCastkaType() { Value = FormatFunctions.dec(lnCastka, 2) };
                            break;
                        case "09":
                            // Code 09 stores the current date and time at conversion, not the
                            // record's amount.
                            loCast2.UcastMajetkovaZmenaDatum = new DatumXMLType() { Value = DateTime.Now };
                            break;
                        case "10":
                            loCast2.VlivProcentni = new PodilProcentoType() { Value = FormatFunctions.dec(lnCastka, 2) };
                            break;
                        case "11":
                            loCast2.VysledekHospodareniLetaMinula = new FinancniCastkaType() { Value = FormatFunctions.dec(lnCastka, 2) };
                            break;
                        case "12":
                            loCast2.VysledekHospodareniObdobiBezne = new FinancniCastkaType() { Value = FormatFunctions.dec(lnCastka, 2) };
                            break;
                        default:
                            break;
                    }

                }
                oReturn.Add(loCast2);
            }

            return oReturn;

        }




        /// <summary>
        /// Serializes VykazPKPCast2 the same way as SerializeFin112SF. XmlSerializer writes into a
        /// MemoryStream through a UTF-8 XmlTextWriter, then the bytes are decoded by
        /// ConvertCodePage and trimmed.
        /// </summary>
        internal string SerializeVykazPKPCast2(VykazPKPCast2 loDataSerialize)
        {
            ConvertCodePage loCP = new ConvertCodePage();
            try
            {
                string lcSerializedObject = null;
                MemoryStream memoryStream = new MemoryStream();
                XmlSerializer xs = new XmlSerializer(typeof(VykazPKPCast2));
                XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);

                xs.Serialize(xmlTextWriter, loDataSerialize);

                memoryStream = (MemoryStream)xmlTextWriter.BaseStream;

                lcSerializedObject = loCP.UTF8ByteArrayToString(memoryStream.ToArray());
                return lcSerializedObject.Trim();
            }
            catch(Exception ex)
            {
                // Exceptions are reported only on the console and become a null result.
                System.Console.WriteLine(ex.Message);
                return null;
            }

        }

    }
}
