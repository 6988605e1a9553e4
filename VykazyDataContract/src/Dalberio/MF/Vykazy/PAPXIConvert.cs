/*
 * Builds the detailed PAP section XI report. PAPXIToXML keeps records whose Kv2 is "0110", fills
 * the header and lets NaplnRadek merge them into one row per item and partner pair. Each row has a
 * single partner and the amounts of columns 05 and 06. SerializePAP turns the result into an XML
 * string, or null on failure. Unlike section X there is no contract number, and a missing partner
 * does not stop the conversion.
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
    class PAPXIConvert
    {
        public VykazyDataContract.VykazPAPDetailP11 PAPXIToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka, string loTyp)
        {
            VykazyDataContract.VykazPAPDetailP11 loVetaF = new VykazyDataContract.VykazPAPDetailP11()
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka),
                Radek = NaplnRadek((from rr in loNacData
                                    where rr.Kv2.Trim() == "0110"
                                    orderby rr.IdUk
                                    select rr).ToList())
            };

            return loVetaF;
        }
        private List<VykazyDataContract.VykazPAPDetailP11Radek> NaplnRadek(List<VetaF> lsData)
        {
            List<VykazyDataContract.VykazPAPDetailP11Radek> ltList = new List<VykazyDataContract.VykazPAPDetailP11Radek>();
            // Groups are keyed by IdUk, PapPartAP and PapPartTR joined together. They come out in
            // the order first met in the IdUk-sorted input.
            List<string> lsKlice = (from rr in lsData
                                     group rr by rr.IdUk + rr.PapPartAP + rr.PapPartTR into g
                                     select g.Key).ToList();
            // With no records the result is a one-element list holding null; the final check then
            // adds nothing.
            if (lsKlice.Count == 0)
                ltList.Add(null);

            foreach (string lcKey in lsKlice)
            {
                List<VetaF> lsPolozky = (from rr in lsData
                                         where rr.IdUk + rr.PapPartAP + rr.PapPartTR == lcKey
                                         orderby rr.Sloupec
                                         select rr).ToList();

                VykazyDataContract.VykazPAPDetailP11Radek loRadek = new VykazyDataContract.VykazPAPDetailP11Radek()
                {
                    PolozkaCislo = new VykazyDataContract.PolozkaPAPType() { Value = lsPolozky[0].IdUk.Trim() }
                };
                String lcPartner = String.Empty;
                // The transaction partner takes precedence over the AP partner. When both are
                // blank the placeholder "111" is used, which has three characters and so is
                // emitted as the subject ICO "00000111".
                if (!String.IsNullOrEmpty(lsPolozky[0].PapPartTR.Trim())) lcPartner = lsPolozky[0].PapPartTR.Trim();
                else if (!String.IsNullOrEmpty(lsPolozky[0].PapPartAP.Trim())) lcPartner = lsPolozky[0].PapPartAP.Trim();
                loRadek.Partner = new VykazyDataContract.PartnerIdentifikaceType();
                if (String.IsNullOrEmpty(lcPartner.Trim())) { lcPartner = "111"; }

                Regex loRegEx = new Regex(@"[A-Z]{1,2}");
                if (loRadek.Partner.Items == null) loRadek.Partner.Items = new List<object>();
                // A short code with an uppercase letter, e.g. "AT", becomes a non-resident code
                // plus an empty text item. Anything else is padded with zeros to eight characters.
                if (lcPartner.Length < 3 & loRegEx.IsMatch(lcPartner))
                {
                    loRadek.Partner.Items.Add(new VykazyDataContract.PartnerNerezidentVycetType { Value = lcPartner.Trim() });
                    loRadek.Partner.Items.Add(new VykazyDataContract.TextType { Value = "" });                 
                }
                else
                {
                    loRadek.Partner.Items.Add(new VykazyDataContract.SubjektICOType { Value = lcPartner.Trim().PadLeft(8, '0') });
                }

                foreach (VetaF loPol in lsPolozky)
                {
                    string lcKv2 = loPol.Sloupec.Trim();
                    decimal loCastka = 0.0M;

                    // Only Md is reported here; Dal is not subtracted. The value is then passed to
                    // FormatFunctions.dec with 2.
                    loCastka = loPol.Md;
                    loCastka = FormatFunctions.dec(loCastka, 2);

                    // Only columns 05 and 06 are kept. When several records share a column, the
                    // last one in Sloupec order wins.
                    switch (lcKv2)
                    {
                        case "05":
                            loRadek.Sloupec05 = new VykazyDataContract.FinancniCastkaType { Value = loCastka }; break;
                        case "06":
                            loRadek.Sloupec06 = new VykazyDataContract.FinancniCastkaType { Value = loCastka }; break;
                    }
                }

                ltList.Add(loRadek);
            }

            if (ltList.Count == 0)
                ltList.Add(null);

            return ltList;
        }
        internal String SerializePAP(VykazyDataContract.VykazPAPDetailP11 loDataSerialize)
        {
            ConvertCodePage loCodePage = new ConvertCodePage();
            try
            {
                String lcXml = null;
                MemoryStream lsOut = new MemoryStream();
                XmlSerializer lsSer = new XmlSerializer(typeof(VykazyDataContract.VykazPAPDetailP11));
                XmlTextWriter lsWriter = new XmlTextWriter(lsOut, Encoding.UTF8);
                lsSer.Serialize(lsWriter, loDataSerialize);
                lsOut = (MemoryStream)lsWriter.BaseStream;
              
                lcXml = loCodePage.UTF8ByteArrayToString(lsOut.ToArray());                
                return lcXml.Trim();
             
            }
            catch (Exception e)
            {
                // Errors are only printed to the console, and null is returned in place of the
                // XML.
                Console.WriteLine(e.Message);
                return null;
            }
        }
    }
}
