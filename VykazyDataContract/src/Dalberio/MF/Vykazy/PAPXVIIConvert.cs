/*
 * Builds the part-17 report, in which each row explains an amount. In each group, the row marked
 * CISLO supplies the partner, the amount and the item number, and the remaining rows supply
 * explanatory text. PAPXVIIToXML keeps the rows whose trimmed Kv2 is "0170", ordered by IdUk.
 * NaplnRadek groups them by PorRad and walks each group in Poradi order. SerializePAPXVII writes
 * the finished object as a trimmed UTF-8 string, or returns null on failure.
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
    class PAPXVIIConvert
    {
        public VykazPAPDetailP17 PAPXVIIToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka, string loTyp)
        {

            VykazPAPDetailP17 lsElement1 =new VykazPAPDetailP17
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka),
                Radek = NaplnRadek(loNacData.Where(rr => rr.Kv2.Trim() == "0170").OrderBy(rr => rr.IdUk).ToList())
            };
           
            return lsElement1;

        }



        /// <summary>
        /// Produces one output row for each distinct PorRad, in order of first appearance. Empty
        /// input gives a list holding one null.
        /// </summary>
        private List<VykazPAPDetailP17Radek> NaplnRadek(List<VetaF> lsData)
        {
            List<VykazPAPDetailP17Radek> lsElement = new List<VykazPAPDetailP17Radek>();

            List<string> radky = lsData.GroupBy(rr => rr.PorRad).Select(g => g.Key).ToList();
            if (radky.Count == 0)
            {
                lsElement.Add(null);
            }
            foreach (string lcKey in radky)
            {
                VykazPAPDetailP17Radek strsElement = new VykazPAPDetailP17Radek();
                string lcVysvetleni = "";
                // Poradi decides the order in which text pieces are joined; for example, Poradi
                // "1" with "Loan " and "2" with "repaid" gives "Loan repaid". Poradi is compared
                // as text, so "10" sorts before "2".
                List<VetaF> lsFncis = lsData
                    .Where(rr => rr.PorRad == lcKey)
                    .OrderBy(rr => rr.Poradi)
                    .ToList();
                foreach (VetaF row in lsFncis)
                {
                    decimal Value = 0.0M;
                    Value = row.Md;
                    Value = FormatFunctions.dec(Value, 2);

                    // The row whose Poradi is "CISLO" in any letter case carries the partner, the
                    // amount and the item number. If a group has several such rows, later ones
                    // overwrite earlier ones; if it has none, these fields stay unset.
                    if (row.Poradi.ToUpper() == "CISLO")
                        {

                        string papNo = row.PapPartAP.Trim();
                        // Nastroj2 needs at least two characters or Substring throws; this applies
                        // to text rows as well, since the name is built only here.
                        string papNm = (row.Nastroj2.Substring(1, 1) + row.UkazatelNazev).Trim();
                        Regex negrex = new Regex("[A-Z]{1,2}");
                        if (!string.IsNullOrEmpty(papNo))
                        {
                            strsElement.Partner = new PartnerIdentifikaceType();
                            if (strsElement.Partner.Items == null)
                            {
                                strsElement.Partner.Items = new List<object>();
                            }

                            // A value shorter than three characters that contains an uppercase A–Z
                            // letter is a country code; any other value is an identification
                            // number.
                            if (papNo.Length < 3 & negrex.IsMatch(papNo))
                            {
                                if (SpolecneMetody.TestPartnerZeme(papNo))
                                {
                                    strsElement.Partner.Items.Add(new PartnerNerezidentVycetType() { Value = papNo.Trim() });
                                    // When the name has no uppercase A–Z letter, a one-space text
                                    // is still added, so a country partner always has two items.
                                    if (negrex.IsMatch(papNm))
                                    { 
                                        strsElement.Partner.Items.Add(new TextType { Value = papNm });
                                    }
                                    else
                                    { 
                                        strsElement.Partner.Items.Add(new TextType { Value = " " }); //XSD změna na mandatory bez pomlčky
                                    }
                                }

                                else
                                {
                                    throw new System.ArgumentException(string.Format("Neznámý kód země {0}", papNo));
                                }

                            }
                            else
                            {

                                // For an identification number, the number is zero-padded to eight
                                // characters, and the name goes to OrganizaceNazev instead of into
                                // the partner, only when it is not empty.
                                strsElement.Partner.Items.Add(new SubjektICOType() { Value = papNo.Trim().PadLeft(8, '0') });
                                if (!string.IsNullOrEmpty(papNm))
                                {
                                    strsElement.OrganizaceNazev = new OrganizaceNazevType() { Value = papNm };
                                }

                            }
                        }
                        else
                        {
                            throw new System.ArgumentException(string.Format("Partner musí být uveden"));
                        }

                        strsElement.CastkaVysvetlovana = new FinancniCastkaType { Value = Value };
                        // The item number is the whole trimmed IdUk, not a three-character prefix.
                        strsElement.PolozkaCislo = new PolozkaPAPType {Value = row.IdUk.Trim() };

                    }
                    else
                    {
                        // Text is appended with no separator, so any spacing must come from the
                        // rows themselves.
                        lcVysvetleni += row.Text;
                    }

                }
                // Vysvetleni is always set; it is an empty string when the group has no text rows,
                // and the joined text is trimmed only here.
                strsElement.Vysvetleni = new TextType { Value = lcVysvetleni.Trim() };
                lsElement.Add(strsElement);
            }
            if (lsElement.Count == 0)
            {
                lsElement.Add(null);
            }
            return lsElement;
        }



        /// <summary>
        /// XmlSerializer writes through a UTF-8 XmlTextWriter into a MemoryStream and
        /// ConvertCodePage turns the bytes into a trimmed string. Any exception is printed to the
        /// console and null is returned, so callers must check for it.
        /// </summary>
        internal string SerializePAPXVII(VykazPAPDetailP17 loDataSerialize)
        {
            ConvertCodePage convertCodePage = new ConvertCodePage();
            try
            {

                string xmlString = null;
                MemoryStream memoryStream = new MemoryStream();

                XmlSerializer xs = new XmlSerializer(typeof(VykazPAPDetailP17));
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
