/*
 * Builds the part-16 report, where each row pairs an item number with a partner and two amount
 * columns, and serializes it to XML. PAPXVIToXML keeps the rows whose trimmed Kv2 is "0160",
 * ordered by IdUk. NaplnRadekVI splits them by item number and partner, resolves the partner as
 * either a country code or an identification number, and then fills Sloupec01 and Sloupec04.
 * SerializePAP writes the result as a trimmed UTF-8 string, or returns null on failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using Dalberio.MF.Core;
using VykazyDataContract;
using System.Text.RegularExpressions;

namespace Dalberio.MF.Vykazy
{
    class PAPXVIConvert
    {

        public VykazPAPDetailP16 PAPXVIToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka, string loTyp)
        {

            VykazPAPDetailP16 lsElement1 = new VykazPAPDetailP16
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka),
                Radek = NaplnRadekVI(loNacData.Where(rr => rr.Kv2.Trim() == "0160").OrderBy(rr => rr.IdUk).ToList())

            };
           
           
            return lsElement1;

        }



        /// <summary>
        /// Empty input gives a list holding one null. An unknown country, a blank partner or an
        /// unknown column code throws ArgumentException and ends the conversion.
        /// </summary>
        private List<Cast16RadekType> NaplnRadekVI(List<VetaF> lsFData)
        {
            List<Cast16RadekType> cast16RadekTypes = new List<Cast16RadekType>();
            if (lsFData.Count == 0)
            {
                cast16RadekTypes.Add(null);
            }
            else
            {
                // The key joins the first three characters of IdUk with PapPartAP as it stands,
                // untrimmed, so one item with two partners gives two rows. For example, "123" with
                // "CZ" and "123" with "12345" give the keys "123CZ" and "12312345".
                List<string> radky = lsFData.GroupBy(rr => rr.IdUk.Substring(0,3) + rr.PapPartAP).Select(g => g.Key).ToList(); 
                foreach (string lcRadek in radky)
                {
                    List<VetaF> lsData = lsFData
                        .Where(rr => rr.IdUk.Substring(0, 3) + rr.PapPartAP == lcRadek)
                        .OrderBy(rr => rr.IdUk)
                        .ToList();
                    Cast16RadekType rowElement = new Cast16RadekType()
                    {
                        PolozkaCislo = new UcetPodrozvahovyType1 { Value = lcRadek.Substring(0, 3) }
                    };
                    // All rows in a group share the same PapPartAP, so the first row's value
                    // stands for the whole group.
                    string PapPartAP = lsData[0].PapPartAP.Trim();

                    Regex negrex = new Regex("[A-Z]{1,2}");
                    if (!string.IsNullOrEmpty(PapPartAP))
                    {
                        rowElement.PartnerUcetPodrozvahovy = new PartnerIdentifikaceType();
                        if (rowElement.PartnerUcetPodrozvahovy.Items == null)
                        {
                            rowElement.PartnerUcetPodrozvahovy.Items = new List<object>();
                        }

                        // A value shorter than three characters with an uppercase A–Z letter
                        // anywhere, such as "AT", is a country code and is checked by
                        // SpolecneMetody.TestPartnerZeme. Anything else is an identification
                        // number.
                        if (PapPartAP.Length < 3 & negrex.IsMatch(PapPartAP))
                        {
                            if (SpolecneMetody.TestPartnerZeme(PapPartAP))
                            {
                                // The name item follows the country code in every case, with no
                                // test on its content; Nastroj2 of the first row needs at least
                                // two characters.
                                rowElement.PartnerUcetPodrozvahovy.Items.Add(new PartnerNerezidentVycetType() { Value = PapPartAP.Trim() });
                                // For a country partner, the name is Nastroj2[1] followed by
                                // UkazatelNazev, where Dalberio.XmlParser writes it.
                                rowElement.PartnerUcetPodrozvahovy.Items.Add(new TextType { Value = (lsData[0].Nastroj2.Substring(1, 1) + lsData[0].UkazatelNazev).Trim() });
                            }

                            else
                            {
                                throw new System.ArgumentException(string.Format("Neznámý kód země {0}", PapPartAP));
                            }

                        }
                        else
                        {

                            // The number is padded on the left with zeros to eight characters, so
                            // "4567" becomes "00004567".
                            rowElement.PartnerUcetPodrozvahovy.Items.Add(new SubjektICOType() { Value = PapPartAP.Trim().PadLeft(8, '0') });                        
                        }
                    }
                    else
                    {
                        throw new System.ArgumentException(string.Format("Partner musí být uveden"));
                    }


                    foreach (VetaF row in lsData)
                    {
                        decimal Value = 0.0M;
                        Value = row.Md;
                        Value = FormatFunctions.dec(Value, 2);
                        // Only the trimmed codes 01 and 04 are accepted. When a code repeats
                        // within a group, the last row in IdUk order wins.
                        switch (row.Nastroj.Trim())
                        {
                            case "01":
                                rowElement.Sloupec01 = new FinancniCastkaType { Value = Value };
                                break;
                            case "04":
                                rowElement.Sloupec04 = new FinancniCastkaType { Value = Value };
                                break;
                            default:
                                throw new System.ArgumentException(string.Format("PAPXVI Neznámý kód sloupce: {0}",
                                   row.Nastroj.Trim()));
                        }
                    }

                    cast16RadekTypes.Add(rowElement);
                }

                if (cast16RadekTypes.Count == 0)
                {
                    cast16RadekTypes.Add(null);
                }
            }

            return cast16RadekTypes;
        }


        /// <summary>
        /// XmlSerializer writes through a UTF-8 XmlTextWriter into memory and ConvertCodePage turns
        /// the bytes into a trimmed string. Any exception is printed and null is returned.
        /// </summary>
        internal string SerializePAP(VykazPAPDetailP16 loDataSerialize)
        {
            ConvertCodePage convertCodePage = new ConvertCodePage();
            try
            {

                string xmlString = null;
                MemoryStream memoryStream = new MemoryStream();

                XmlSerializer xs = new XmlSerializer(typeof(VykazPAPDetailP16));
                XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
                xs.Serialize(xmlTextWriter, loDataSerialize);
                memoryStream = (MemoryStream)xmlTextWriter.BaseStream;
                xmlString = convertCodePage.UTF8ByteArrayToString(memoryStream.ToArray());


                return xmlString.Trim();
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

    }
}
