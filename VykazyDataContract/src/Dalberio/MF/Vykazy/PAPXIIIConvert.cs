/*
 * Builds the detailed PAP section XIII report from records with Kv2 "0130". As in section XII,
 * NaplnRadek makes one row per item, partner pair and column, sums Md minus Dal into column 07 and
 * sets the sign from the change type. Unlike section XII, each row carries two partner
 * identifications, one for the AP partner and one for the transaction partner. SerializePAPXIII
 * turns the result into an XML string, or null on failure.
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
    class PAPXIIIConvert
    {
        public VykazyDataContract.VykazPAPDetailP13 PAPXIIToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka, string loTyp)
        {
            VykazyDataContract.VykazPAPDetailP13 loVetaF = new VykazyDataContract.VykazPAPDetailP13()
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka),
                Radek = NaplnRadek((from rr in loNacData
                                    where rr.Kv2.Trim() == "0130"
                                    orderby rr.IdUk
                                    select rr).ToList())
            };
            return loVetaF;
        }
        private List<VykazyDataContract.VykazPAPDetailP13Radek> NaplnRadek(List<VetaF> lsData)
        {
            List<VykazyDataContract.VykazPAPDetailP13Radek> ltList = new List<VykazyDataContract.VykazPAPDetailP13Radek>();
            // Because Sloupec is part of the key, each column code of an item and partner pair
            // becomes its own row. With no records the list ends up holding a single null.
            List<string> lsKlice = (from rr in lsData
                                     group rr by rr.IdUk + rr.PapPartAP + rr.PapPartTR + rr.Sloupec into g
                                     select g.Key).ToList();
            if (lsKlice.Count == 0)
                ltList.Add(null);

            foreach (string lcKey in lsKlice)
            {
                List<VetaF> lsPolozky = (from rr in lsData
                                         where rr.IdUk + rr.PapPartAP + rr.PapPartTR + rr.Sloupec == lcKey
                                         select rr).ToList();
                // The amount is the sum over all records of the group.
                decimal loCastka = 0.0M;
                // For example, records with Md 250/Dal 50 and Md 0/Dal 100 give 100.
                loCastka = lsPolozky.Sum(rr => rr.Md - rr.Dal);
                loCastka = FormatFunctions.dec(loCastka, 2);

                VykazyDataContract.VykazPAPDetailP13Radek loRadek = new VykazyDataContract.VykazPAPDetailP13Radek
                {
                    PolozkaCislo = new VykazyDataContract.PolozkaPAPType { Value = lsPolozky[0].IdUk.Trim() },
                    ZmenaTyp = new VykazyDataContract.ZmenaTypType1 { Value = lsPolozky[0].Sloupec.Trim() },
                    Sloupec07 = new VykazyDataContract.FinancniCastkaType { Value = loCastka } 
                };
                // A second change-type character of '5' or above negates the amount, e.g. "16"
                // turns 100 into -100. A trimmed Sloupec shorter than two characters throws
                // IndexOutOfRangeException.
                if (!(loRadek.ZmenaTyp.Value[1] < '5' )) loRadek.Sloupec07.Value = -loRadek.Sloupec07.Value;

                Regex loRegEx = new Regex(@"[A-Z]{1,2}");
                loRadek.PartnerAktivaPasiva = new VykazyDataContract.PartnerIdentifikaceType();
                // A blank AP partner is replaced by "111" in the record itself. VetaF is assigned
                // through the list, so it is a reference type and the caller's data sees the
                // change. The value is emitted as ICO "00000111".
                if (string.IsNullOrEmpty(lsPolozky[0].PapPartAP.Trim())) { lsPolozky[0].PapPartAP = "111"; }
                if (loRadek.PartnerAktivaPasiva.Items == null) loRadek.PartnerAktivaPasiva.Items = new List<object>();
                // A short code with an uppercase letter, e.g. "SK", becomes a non-resident code
                // plus an empty text item; anything else is padded to eight characters.
                if (lsPolozky[0].PapPartAP.Trim().Length < 3 & loRegEx.IsMatch(lsPolozky[0].PapPartAP.Trim()))
                {
                    loRadek.PartnerAktivaPasiva.Items.Add(new VykazyDataContract.PartnerNerezidentVycetType { Value = lsPolozky[0].PapPartAP.Trim() });
                    loRadek.PartnerAktivaPasiva.Items.Add(new VykazyDataContract.TextType { Value = "" });
                }
                else
                {
                    loRadek.PartnerAktivaPasiva.Items.Add(new VykazyDataContract.SubjektICOType { Value = lsPolozky[0].PapPartAP.Trim().PadLeft(8, '0') });
                }

                loRadek.PartnerTransakce = new VykazyDataContract.PartnerIdentifikaceType();
                if (loRadek.PartnerTransakce.Items == null) loRadek.PartnerTransakce.Items = new List<object>();
                // The transaction partner gets the same "111" default, also written back into the
                // first record of the group.
                if (string.IsNullOrEmpty(lsPolozky[0].PapPartTR.Trim())) { lsPolozky[0].PapPartTR = "111"; }
                if (loRadek.PartnerTransakce.Items == null) loRadek.PartnerTransakce.Items = new List<object>();
                // The same non-resident or ICO rule is applied independently to the transaction
                // partner.
                if (lsPolozky[0].PapPartTR.Trim().Length < 3 & loRegEx.IsMatch(lsPolozky[0].PapPartTR.Trim()))
                {
                    loRadek.PartnerTransakce.Items.Add(new VykazyDataContract.PartnerNerezidentVycetType { Value = lsPolozky[0].PapPartTR.Trim() });
                    loRadek.PartnerTransakce.Items.Add(new VykazyDataContract.TextType { Value = "" });
                }
                else
                {
                    loRadek.PartnerTransakce.Items.Add(new VykazyDataContract.SubjektICOType { Value = lsPolozky[0].PapPartTR.Trim().PadLeft(8, '0') });
                }

                ltList.Add(loRadek);
            }

            if (ltList.Count == 0)
                ltList.Add(null);

            return ltList;
        }
        internal String SerializePAPXIII(VykazyDataContract.VykazPAPDetailP13 loDataSerialize)
        {
            ConvertCodePage loCodePage = new ConvertCodePage();
            try
            {
                String lcXml = null;
                MemoryStream lsOut = new MemoryStream();
                XmlSerializer lsSer = new XmlSerializer(typeof(VykazyDataContract.VykazPAPDetailP13));
                XmlTextWriter lsWriter = new XmlTextWriter(lsOut, Encoding.UTF8);
                lsSer.Serialize(lsWriter, loDataSerialize);
                lsOut = (MemoryStream)lsWriter.BaseStream;
              
                lcXml = loCodePage.UTF8ByteArrayToString(lsOut.ToArray());                
                return lcXml.Trim();
             
            }
            catch (Exception e)
            {
                // Errors are only printed to the console, and null is returned to the caller.
                Console.WriteLine(e.Message);
                return null;
            }
        }
    }
}
