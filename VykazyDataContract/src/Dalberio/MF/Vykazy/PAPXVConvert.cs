/*
 * Builds the part-15 report, whose rows carry an item number and two amount columns, and
 * serializes it to XML. PAPXVToXML keeps the rows whose trimmed Kv2 is "0150", ordered by IdUk,
 * and NaplnRadekV groups them into one output row for each three-character IdUk prefix.
 * SerializePAP then writes the object as a trimmed UTF-8 string, or returns null on failure.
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

namespace Dalberio.MF.Vykazy
{
    class PAPXVConvert
    {

        public VykazPAPDetailP15 PAPXVToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka, string loTyp)
        {

            VykazPAPDetailP15 lsElement1 = new VykazPAPDetailP15
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka),
                Radek = NaplnRadekV(loNacData.Where(rr => rr.Kv2.Trim() == "0150").OrderBy(rr => rr.IdUk).ToList())

            };
           
           
            return lsElement1;

        }



        /// <summary>
        /// Empty input yields a list holding one null. Every IdUk must have at least three
        /// characters or Substring throws. For example, IdUk "1230001" and "1230002" both land in
        /// row "123", which also becomes PolozkaCislo.
        /// </summary>
        private List<Cast15RadekType> NaplnRadekV(List<VetaF> lsFData)
        {
            List<Cast15RadekType> cast15RadekTypes = new List<Cast15RadekType>();
            if (lsFData.Count == 0)
            {
                cast15RadekTypes.Add(null);
            }
            else
            {
                List<string> radky = lsFData.GroupBy(rr => rr.IdUk.Substring(0,3)).Select(g => g.Key).ToList(); 
                foreach (string lcRadek in radky)
                {
                    List<VetaF> lsData = lsFData
                        .Where(rr => rr.IdUk.Substring(0,3) == lcRadek)
                        .OrderBy(rr => rr.IdUk)
                        .ToList();
                    Cast15RadekType rowElement = new Cast15RadekType()
                    {
                        PolozkaCislo = new UcetPodrozvahovyType { Value = lcRadek }
                    };

                    foreach (VetaF row in lsData)
                    {
                        decimal Value = 0.0M;
                        Value = row.Md;
                        Value = FormatFunctions.dec(Value, 2);

                        // Nastroj is trimmed, so "01 " still maps to Sloupec01. A second row with
                        // the same code in a group overwrites the first, so the higher IdUk wins.
                        // Any code other than 01 or 04 throws.
                        switch (row.Nastroj.Trim())
                        {
                            case "01":
                                rowElement.Sloupec01 = new FinancniCastkaType { Value = Value };
                                break;
                            case "04":
                                rowElement.Sloupec04 = new FinancniCastkaType { Value = Value };
                                break;
                            default:
                                throw new System.ArgumentException(string.Format("PAPXV Neznámý kód sloupce: {0}",
                                    row.Nastroj.Trim()));
                        }
                    }

                    cast15RadekTypes.Add(rowElement);
                }

                if (cast15RadekTypes.Count == 0)
                {
                    cast15RadekTypes.Add(null);
                }
            }

            return cast15RadekTypes;
        }


        /// <summary>
        /// XmlSerializer writes through a UTF-8 XmlTextWriter into memory and ConvertCodePage turns
        /// the bytes into a trimmed string. Any exception is printed to the console and answered
        /// with null.
        /// </summary>
        internal string SerializePAP(VykazPAPDetailP15 loDataSerialize)
        {
            ConvertCodePage convertCodePage = new ConvertCodePage();
            try
            {

                string xmlString = null;
                MemoryStream memoryStream = new MemoryStream();

                XmlSerializer xs = new XmlSerializer(typeof(VykazPAPDetailP15));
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
