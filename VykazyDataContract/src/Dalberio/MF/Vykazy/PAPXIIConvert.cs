/*
 * Builds the detailed PAP section XII report. Records with Kv2 "0120" are grouped by item, both
 * partners and column, and each group becomes one row. Column 07 holds the group's summed amount,
 * and the change type is the column code. NaplnRadek also picks a single partner per row.
 * SerializePAP turns the result into an XML string, or null on failure.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using Dalberio.MF.Core;

namespace Dalberio.MF.Vykazy
{
    class PAPXIIConvert
    {
        public VykazyDataContract.VykazPAPDetailP12 PAPXIIToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka, string loTyp)
        {
            VykazyDataContract.VykazPAPDetailP12 loVetaF = new VykazyDataContract.VykazPAPDetailP12()
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka),
                Radek = NaplnRadek((from rr in loNacData
                                    where rr.Kv2.Trim() == "0120"
                                    orderby rr.IdUk
                                    select rr).ToList())
            };

            return loVetaF;
        }
        private List<VykazyDataContract.VykazPAPDetailP12Radek> NaplnRadek(List<VetaF> lsData)
        {
            List<VykazyDataContract.VykazPAPDetailP12Radek> ltList = new List<VykazyDataContract.VykazPAPDetailP12Radek>();
            // Because Sloupec is part of the key, the same item and partners produce a separate
            // row for each column code.
            List<string> lsKlice = (from rr in lsData
                                     group rr by rr.IdUk + rr.PapPartAP + rr.PapPartTR + rr.Sloupec into g
                                     select g.Key).ToList();
            // With no records the result is a one-element list holding null, and the final check
            // adds nothing.
            if (lsKlice.Count == 0)
                ltList.Add(null);

            foreach (string lcKey in lsKlice)
            {
                List<VetaF> lsPolozky = (from rr in lsData
                                         where rr.IdUk + rr.PapPartAP + rr.PapPartTR + rr.Sloupec == lcKey
                                         select rr).ToList();
                // The amount is the sum over all records of the group.
                decimal loCastka = 0.0M;
                // For example, records with Md 100/Dal 0 and Md 0/Dal 40 give 60.
                loCastka = lsPolozky.Sum(rr => rr.Md - rr.Dal);
                loCastka = FormatFunctions.dec(loCastka, 2);

                VykazyDataContract.VykazPAPDetailP12Radek loRadek = new VykazyDataContract.VykazPAPDetailP12Radek()
                {
                    PolozkaCislo = new VykazyDataContract.PolozkaPAPType() { Value = lsPolozky[0].IdUk.Trim() },
                    ZmenaTyp = new VykazyDataContract.ZmenaTypType { Value = lsPolozky[0].Sloupec.Trim() },
                    Sloupec07 = new VykazyDataContract.FinancniCastkaType { Value = loCastka }
                };
                // The second character of the change type decides the sign: "14" keeps 60, while
                // "15" or "17" turns it into -60. A trimmed Sloupec shorter than two characters
                // throws IndexOutOfRangeException here.
                if (!(loRadek.ZmenaTyp.Value[1] < '5' )) loRadek.Sloupec07.Value = -loRadek.Sloupec07.Value;

                string lcPartner = string.Empty;
                // Here the AP partner takes precedence over the transaction partner, the reverse
                // of section XI. When both are blank, "111" is used and emitted as ICO "00000111".
                if (!string.IsNullOrEmpty(lsPolozky[0].PapPartAP.Trim())) lcPartner = lsPolozky[0].PapPartAP.Trim();
                else if (!string.IsNullOrEmpty(lsPolozky[0].PapPartTR.Trim())) lcPartner = lsPolozky[0].PapPartTR.Trim();
                loRadek.Partner = new VykazyDataContract.PartnerIdentifikaceType();
                if (string.IsNullOrEmpty(lcPartner.Trim())) { lcPartner = "111"; }

                Regex loRegEx = new Regex(@"[A-Z]{1,2}");
                if (loRadek.Partner.Items == null) loRadek.Partner.Items = new List<object>();
                // A short code with an uppercase letter becomes a non-resident code plus an empty
                // text item; anything else is padded to eight characters.
                if (lcPartner.Length < 3 & loRegEx.IsMatch(lcPartner))
                {
                    loRadek.Partner.Items.Add(new VykazyDataContract.PartnerNerezidentVycetType { Value = lcPartner.Trim() });
                    loRadek.Partner.Items.Add(new VykazyDataContract.TextType { Value = "" });                 
                }
                else
                {
                    loRadek.Partner.Items.Add(new VykazyDataContract.SubjektICOType { Value = lcPartner.Trim().PadLeft(8, '0') });
                }

                ltList.Add(loRadek);
            }

            if (ltList.Count == 0)
                ltList.Add(null);

            return ltList;
        }
        internal String SerializePAP(VykazyDataContract.VykazPAPDetailP12 loDataSerialize)
        {
            ConvertCodePage loCodePage = new ConvertCodePage();
            try
            {
                String lcXml = null;
                MemoryStream lsOut = new MemoryStream();
                XmlSerializer lsSer = new XmlSerializer(typeof(VykazyDataContract.VykazPAPDetailP12));
                XmlTextWriter lsWriter = new XmlTextWriter(lsOut, Encoding.UTF8);
                lsSer.Serialize(lsWriter, loDataSerialize);
                lsOut = (MemoryStream)lsWriter.BaseStream;
              
                lcXml = loCodePage.UTF8ByteArrayToString(lsOut.ToArray());                
                return lcXml.Trim();
             
            }
            catch (Exception e)
            {
                // Errors are only printed to the console, and null is returned.
                Console.WriteLine(e.Message);
                return null;
            }
        }
    }
}
