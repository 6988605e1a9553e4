/*
 * Builds the detailed PAP section X report from accounting records and turns it into XML text.
 * PAPXToXML keeps only records whose Kv2 is "0100", fills the header through SpolecneMetody and
 * hands the records to NaplnRadek. NaplnRadek merges them into one row per item, partner, date and
 * description code. Each row gets a partner identification, at most one public-contract number and
 * up to four column amounts. SerializePAP is a separate call that takes the object PAPXToXML
 * returned and gives back the XML string, or null if serialisation fails.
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
    class PAPXConvert
    {
        /// <summary>
        /// Records are sorted by IdUk before grouping, and GroupBy keeps the order in which keys
        /// are first met, so rows come out in item order.
        /// </summary>
        public VykazyDataContract.VykazPAPDetailP10 PAPXToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka, string loTyp)
        {
            VykazyDataContract.VykazPAPDetailP10 loVetaF = new VykazyDataContract.VykazPAPDetailP10()
                                                                {
                                                                    VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka),
                                                                    Radek = NaplnRadek((from rr in loNacData
                                                                                        where rr.Kv2.Trim() == "0100"
                                                                                        orderby rr.IdUk
                                                                                        select rr).ToList())
                                                                };

            return loVetaF;
        }
        private List<VykazyDataContract.VykazPAPDetailP10Radek> NaplnRadek(List<VetaF> lsData)
        {
            List<VykazyDataContract.VykazPAPDetailP10Radek> ltList = new List<VykazyDataContract.VykazPAPDetailP10Radek>();
            // PopisPol must be at least 11 characters long, or Substring(4, 7) throws
            // ArgumentOutOfRangeException and the whole conversion stops.
            List<string> lsKlice = (from rr in lsData
                                     group rr by rr.IdUk + rr.PapPartAP + rr.PapPartTR + rr.DatPln + rr.PopisPol.Substring(4, 7) into g
                                     select g.Key).ToList();
            // With no matching records the result is a list holding a single null, not an empty
            // list; the check at the end then finds one element and adds nothing.
            if (lsKlice.Count == 0)
                ltList.Add(null);

            foreach (string lcKey in lsKlice)
            {
                // Records of one group are sorted by Sloupec, so lsPolozky[0] is the record with
                // the lowest column code. It supplies the item number, the partner and the
                // contract number for the row.
                List<VetaF> lsPolozky = (from rr in lsData
                                         where rr.IdUk + rr.PapPartAP + rr.PapPartTR + rr.DatPln + rr.PopisPol.Substring(4, 7) == lcKey                                         
                                         orderby rr.Sloupec
                                         select rr).ToList();

                VykazyDataContract.VykazPAPDetailP10Radek loRadek = new VykazyDataContract.VykazPAPDetailP10Radek()
                {
                    PolozkaCislo = new VykazyDataContract.PolozkaPAPType() { Value = lsPolozky[0].IdUk.Trim() }
                };
                String lcPartner = String.Empty;
                if (!String.IsNullOrEmpty(lsPolozky[0].PapPartAP.Trim())) lcPartner = lsPolozky[0].PapPartAP.Trim();
                loRadek.PartnerAktivaPasiva = new VykazyDataContract.PartnerIdentifikaceType();
                // The AP partner is mandatory in this section. The exception message carries the
                // group key so the failing row can be traced.
                if (String.IsNullOrEmpty(lcPartner.Trim())) { throw new ArgumentException(String.Format("Výkaz PAP oddíl X řádek ID: {0} není vyplněn partner AP", lcKey)); 
                }
                
                Regex loRegEx = new Regex(@"[A-Z]{1,2}");
                if (!String.IsNullOrEmpty(lcPartner.Trim()))
                {
                    if (loRadek.PartnerAktivaPasiva.Items == null) loRadek.PartnerAktivaPasiva.Items = new List<object>();
                    // A code shorter than three characters that contains an uppercase letter, e.g.
                    // "DE", is a non-resident code and is followed by an empty text item. Anything
                    // else, e.g. "12345", becomes a subject ICO padded to "00012345". The pattern
                    // is unanchored, so "D1" also counts as non-resident.
                    if (lcPartner.Length < 3 & loRegEx.IsMatch(lcPartner))
                    {
                        loRadek.PartnerAktivaPasiva.Items.Add(new VykazyDataContract.PartnerNerezidentVycetType() { Value = lcPartner.Trim() });
                        loRadek.PartnerAktivaPasiva.Items.Add(new VykazyDataContract.TextType() { Value = "" });                          
                    }
                    else
                    {
                        loRadek.PartnerAktivaPasiva.Items.Add(new VykazyDataContract.SubjektICOType() { Value = lcPartner.Trim().PadLeft(8, '0') });
                    }
                }
                // The contract number is the trimmed DatPln joined with characters 4 to 10 of
                // PopisPol. The patterns below are unanchored, so each only has to occur somewhere
                // in that string.
                String lcVZ = lsPolozky[0].DatPln.Trim() + lsPolozky[0].PopisPol.Substring(4, 7).Trim();
                Regex loRegExVZ1 = new Regex(@"P\d{2}V\d{8}");
                Regex loRegExVZ2 = new Regex(@"T\d{5}V\d{8}");
                Regex loRegExVZ3 = new Regex(@"M\d{5}V\d{8}");
                Regex loRegExVZ4 = new Regex(@"N\d{5}V\d{8}");
                loRegEx = new Regex(@"\d{6,8}");
                // The order of the tests matters. An M code such as "M12345V12345678" also
                // contains eight digits, so it must be caught before the six-to-eight-digit test,
                // or it would be stored as a Vestnik number. M codes leave all four contract
                // fields empty.
                if (loRegExVZ1.IsMatch(lcVZ))
                {                                        
                    loRadek.VerejnaZakazkaCisloEvidencniProfil = new VykazyDataContract.VerejnaZakazkaCisloEvidencniProfilType { Value = lcVZ };
                }
                else if (loRegExVZ2.IsMatch(lcVZ))
                {
                    loRadek.VerejnaZakazkaCisloEvidencniEtrziste = new VykazyDataContract.VerejnaZakazkaCisloEvidencniEtrzisteType { Value = lcVZ };
                }
                else if (loRegExVZ4.IsMatch(lcVZ))
                {
                    loRadek.VerejnaZakazkaCisloEvidencniNEN = new VykazyDataContract.VerejnaZakazkaCisloEvidencniNENType { Value = lcVZ };
                }
                else if (loRegExVZ3.IsMatch(lcVZ))
                {
                    // nic
                }
                else if (loRegEx.IsMatch(lcVZ))
                {
                    loRadek.VerejnaZakazkaCisloEvidencniVestnik = new VykazyDataContract.VerejnaZakazkaCisloEvidencniVestnikType { Value = lcVZ };
                }
                else if (!string.IsNullOrEmpty(lcVZ))
                {
                    throw new ArgumentException(string.Format("Neznámý druh veřejné zakázky: {0} na řádku: {1}", lcVZ, lcKey));
                }
              
                
                foreach (VetaF loPol in lsPolozky)
                {
                    string lcKv2 = loPol.Sloupec.Trim();
                    decimal loCastka = 0.0M;

                    // The amount is Md minus Dal, e.g. Md 100 and Dal 30 give 70, then passed to
                    // FormatFunctions.dec with 2.
                    loCastka = loPol.Md - loPol.Dal;
                    loCastka = FormatFunctions.dec(loCastka, 2);
                    // Column 03 is stored with its sign reversed, so 70 becomes -70. Codes other
                    // than 01 to 04 are ignored. When two records of a group share a column, the
                    // later one overwrites the earlier.
                    switch (lcKv2)
                    {
                        case "01":
                            loRadek.Sloupec01 = new VykazyDataContract.FinancniCastkaType { Value = loCastka }; break;
                        case "02":
                            loRadek.Sloupec02 = new VykazyDataContract.FinancniCastkaType { Value = loCastka }; break;
                        case "03":
                            loRadek.Sloupec03 = new VykazyDataContract.FinancniCastkaType { Value = -loCastka }; break;
                        case "04":
                            loRadek.Sloupec04 = new VykazyDataContract.FinancniCastkaType { Value = loCastka }; break;
                    }
                }                

                ltList.Add(loRadek);
            }

            if (ltList.Count == 0)
                ltList.Add(null);

            return ltList;
        }
        internal String SerializePAP(VykazyDataContract.VykazPAPDetailP10 loDataSerialize)
        {
            ConvertCodePage loCodePage = new ConvertCodePage();
            try
            {
                String lcXml = null;
                MemoryStream lsOut = new MemoryStream();
                // The serializer writes UTF-8 through an XmlTextWriter into memory, and
                // ConvertCodePage turns the bytes back into a string.
                XmlSerializer lsSer = new XmlSerializer(typeof(VykazyDataContract.VykazPAPDetailP10));
                XmlTextWriter lsWriter = new XmlTextWriter(lsOut, Encoding.UTF8);
                lsSer.Serialize(lsWriter, loDataSerialize);
                lsOut = (MemoryStream)lsWriter.BaseStream;

                lcXml = loCodePage.UTF8ByteArrayToString(lsOut.ToArray());
                return lcXml.Trim();
             
            }
            catch (Exception e)
            {
                // Any failure is only written to the console and yields null, so callers must
                // check the result before using it.
                Console.WriteLine(e.Message);
                return null;
            }
        }
    }
}
