/*
 * Builds the part-14 holding report from flat VetaF rows and turns it into an XML string.
 * PAPXIVToXML keeps the rows whose trimmed Kv2 is "0140", orders them by IdUk and hands them to
 * NaplnRadek. NaplnRadek makes one output row for each distinct PorRad and fills that row's fields
 * according to the Nastroj code of each input row. The header comes from
 * SpolecneMetody.NaplnHlavickuKonV. SerializePAPXIV is then called on the finished object and
 * returns null instead of throwing when serialization fails.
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
    class PAPXIVConvert
    {

        public VykazPAPDetailP14 PAPXIVToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka, string loTyp)
        {

            // Rows are ordered by IdUk before grouping, so output rows follow the first appearance
            // of each PorRad in IdUk order.
            VykazPAPDetailP14 lsElement1 = new VykazPAPDetailP14
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka),
                Radek = NaplnRadek(loNacData.Where(rr => rr.Kv2.Trim() == "0140").OrderBy(rr => rr.IdUk).ToList())
            };


            return lsElement1;

        }



        /// <summary>
        /// Each distinct PorRad becomes one output row. When two rows share a PorRad and a Nastroj,
        /// the later one in IdUk order overwrites the earlier. Empty input gives a list holding one
        /// null instead of an empty list. Any unknown Nastroj code ends the whole conversion with
        /// an ArgumentException.
        /// </summary>
        private List<VykazPAPDetailP14Radek> NaplnRadek(List<VetaF> lsData)
        {
            List<VykazPAPDetailP14Radek> lsElement = new List<VykazPAPDetailP14Radek>();
            List<string> radky = lsData.GroupBy(rr => rr.PorRad).Select(g => g.Key).ToList();
            if (radky.Count == 0)
            {
                lsElement.Add(null);
            }
            foreach (string lcKey in radky)
            {
                // Every amount and share starts at zero and Vliv starts as an empty string, so
                // codes with no input row still appear as 0. Partner and DatumZmenyMajetkoveUcasti
                // stay unset unless the group has a "01" row.
                VykazPAPDetailP14Radek strsElement = new VykazPAPDetailP14Radek()
                {
                    KapitalZakladniPodil = new PodilProcentoType { Value = 0 },
                    KapitalZakladniPodilPoZmene = new PodilProcentoType { Value = 0 },
                    KapitalVlastniCelkem = new FinancniCastkaType { Value = 0 },
                    KapitalZakladni = new FinancniCastkaType { Value = 0 },
                    FondyKapitalove = new FinancniCastkaType { Value = 0 },
                    FondyRezervniNedelitelneOstatniZeZisku = new FinancniCastkaType { Value = 0 },
                    VysledekHospodareniLetaMinula = new FinancniCastkaType { Value = 0 },
                    VysledekHospodareniObdobiBezne = new FinancniCastkaType { Value = 0 },
                    CenaPodiluPorizovaci = new FinancniCastkaType { Value = 0 },
                    CenaPodiluProdejni = new FinancniCastkaType { Value = 0 },
                    VlivPoZmene = new PodilProcentoType { Value = 0 },
                    Vliv = new VlivVycetType { Value = "" },
                };

                List<VetaF> lsFncis = lsData
                    .Where(rr => rr.PorRad == lcKey)
                    .ToList();
                foreach (VetaF row in lsFncis)
                {
                    // Md is the only source of the value; it goes through FormatFunctions.dec with
                    // 2 before the field chosen by Nastroj stores it.
                    decimal Value = 0.0M;
                    Value = row.Md;
                    Value = FormatFunctions.dec(Value, 2);

                    // Nastroj is compared as it stands, without Trim. Codes 09 to 11 have no case,
                    // so they reach default and throw.
                    switch (row.Nastroj)
                    {

                        // Code "01" carries the partner, the original share, the change date taken
                        // from PapPartTR and the influence code, which is the second character of
                        // MenaKod.
                        case "01":

                            strsElement.Partner = new PartnerIdentifikaceType();

                            string papNo = row.PapPartAP.Trim();
                            // Nastroj2 must have at least two characters or Substring throws; its
                            // second character is put in front of UkazatelNazev to form the name.
                            string papNm = (row.Nastroj2.Substring(1, 1) + row.UkazatelNazev).Trim();
                            // IsMatch succeeds when an uppercase A–Z letter appears anywhere in
                            // the string, not only when the whole string is letters.
                            Regex negrex = new Regex("[A-Z]{1,2}");
                            if (!string.IsNullOrEmpty(papNo))
                            {
                                if (strsElement.Partner.Items == null)
                                {
                                    strsElement.Partner.Items = new List<object>();
                                }

                                // A value shorter than three characters that holds an uppercase
                                // letter, such as "DE", is treated as a country code and checked
                                // by SpolecneMetody.TestPartnerZeme. Anything else, such as
                                // "12345", is taken as an identification number.
                                if (papNo.Length < 3 & negrex.IsMatch(papNo))
                                {
                                    if (SpolecneMetody.TestPartnerZeme(papNo))
                                    {
                                        strsElement.Partner.Items.Add(new PartnerNerezidentVycetType() { Value = papNo });
                                        // The name is added only when it contains an uppercase A–Z
                                        // letter; otherwise the partner holds just the country
                                        // code.
                                        if (negrex.IsMatch(papNm))
                                        {
                                            strsElement.Partner.Items.Add(new TextType { Value = papNm });
                                        }
                                    }

                                    else
                                    {
                                        throw new System.ArgumentException(string.Format("Neznámý kód země {0}", papNo));
                                    }

                                }
                                else
                                {

                                    // This replaces the Items list with a new one holding only the
                                    // number, left-padded with zeros to eight characters, so
                                    // "12345" becomes "00012345".
                                    strsElement.Partner.Items = new List<object>() { new SubjektICOType() { Value = papNo.Trim().PadLeft(8, '0') } };
                                }
                            }
                            else
                            {
                                // A "01" row with a blank PapPartAP stops the conversion.
                                throw new System.ArgumentException(string.Format("Partner musí být uveden"));
                            }
                            strsElement.KapitalZakladniPodil = new PodilProcentoType { Value = Value };
                            strsElement.DatumZmenyMajetkoveUcasti = new DatumType { Value = FormatFunctions.DateFToDateXml(row.PapPartTR) };
                            strsElement.Vliv = new VlivVycetType { Value = row.MenaKod.Substring(1, 1) };
                            break;
                        case "02":
                            strsElement.KapitalZakladniPodilPoZmene = new PodilProcentoType { Value = Value };
                            break;
                        case "03":
                            strsElement.KapitalVlastniCelkem = new FinancniCastkaType { Value = Value };
                            break;
                        case "04":
                            strsElement.KapitalZakladni = new FinancniCastkaType { Value = Value };
                            break;
                        case "05":
                            strsElement.FondyKapitalove = new FinancniCastkaType { Value = Value };
                            break;
                        case "06":
                            strsElement.FondyRezervniNedelitelneOstatniZeZisku = new FinancniCastkaType { Value = Value };
                            break;
                        case "07":
                            strsElement.VysledekHospodareniLetaMinula = new FinancniCastkaType { Value = Value };
                            break;
                        case "08":
                            strsElement.VysledekHospodareniObdobiBezne = new FinancniCastkaType { Value = Value };
                            break;
                        case "12":
                            strsElement.CenaPodiluPorizovaci = new FinancniCastkaType { Value = Value };
                            break;
                        case "13":
                            strsElement.CenaPodiluProdejni = new FinancniCastkaType { Value = Value };
                            break;
                        case "14":
                            strsElement.VlivPoZmene = new PodilProcentoType { Value = Value };
                            break;
                        default:
                            throw new System.ArgumentException(string.Format("Neznámý kód řádku výkazu PAPXIV {0}/{1}", row.PorRad.Trim(), row.Nastroj.Trim()));
                    }

                }
                lsElement.Add(strsElement);
            }
            if (lsElement.Count == 0)
            {
                lsElement.Add(null);
            }
            return lsElement;
        }




        /// <summary>
        /// Serializes with XmlSerializer into a MemoryStream through a UTF-8 XmlTextWriter, turns
        /// the bytes into a string with ConvertCodePage and trims surrounding whitespace. Any
        /// exception is written to the console and null is returned, so callers must check for
        /// null.
        /// </summary>
        internal string SerializePAPXIV(VykazPAPDetailP14 loDataSerialize)
        {
            ConvertCodePage convertCodePage = new ConvertCodePage();
            try
            {

                string xmlString = null;
                MemoryStream memoryStream = new MemoryStream();

                XmlSerializer xs = new XmlSerializer(typeof(VykazPAPDetailP14));
                XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
                xs.Serialize(xmlTextWriter, loDataSerialize);
                // The cast holds because the writer was built on a MemoryStream. ToArray copies
                // every written byte, whatever the stream position.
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
