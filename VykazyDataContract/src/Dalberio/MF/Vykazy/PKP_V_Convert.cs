/*
 * Converts VetaF rows of part V, line explanations, into a VykazPKPCast5 contract and can
 * serialize it to XML. NaplnCast groups rows with Kv2 "0010" by IdUk plus PorRad and sorts each
 * group's rows by Poradi. The row whose Poradi is "CISLO" supplies the partner and the explained
 * amount, and every other row adds its Text to the explanation. Serialization is a separate call
 * that returns null on failure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using VykazyDataContract;

using Dalberio.MF.Core;

namespace Dalberio.MF.Vykazy
{
    class PKP_V_Convert
    {
        // ------- XML

        public VykazyDataContract.VykazPKPCast5 VykazPKP_V_ToXML(List<Dalberio.MF.Core.VetaF> loNacData, IHlVykaz loDataHlavicka)
        {

            VykazyDataContract.VykazPKPCast5 loVykaz = new VykazyDataContract.VykazPKPCast5
            {

                VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka),
                Cast5 = NaplnCast(loNacData)
            };
            return loVykaz;
        }

        // ------- Pomocne metody       

        //Naplni casti 
        internal List<Cast5RadekType1> NaplnCast(List<VetaF> lsDataCast)
        {
            List<VykazyDataContract.Cast5RadekType1> loCastData = new List<Cast5RadekType1>();
            // The key is IdUk followed by PorRad. Characters 0–1 are the report code and 2–7 the
            // line code, so the key needs at least 8 characters once trimmed.
            List<string> lsRadekyPKP = ((from rr in lsDataCast
                                         where rr.Kv2 == "0010"
                                         group rr by (rr.IdUk + rr.PorRad) into gg
                                         select gg.Key)).ToList<string>();
            ;

            foreach (string lcRadekCislo in lsRadekyPKP)
            {
                decimal lnMd = 0.0M;
                Cast5RadekType1 loCastRadek = new Cast5RadekType1();

                loCastRadek.PolozkaCislo = new PolozkaPKPType { Value = PrevodCislaRadku(lcRadekCislo.Trim().Substring(2, 6)) };
                loCastRadek.KodVykazu = new KodVykazuPKPType { Value = PrevedKodVykazu(lcRadekCislo.Trim().Substring(0, 2)) };




                // Sorting by Poradi sets the order in which Text pieces join the explanation.
                List<VetaF> lsData = lsDataCast.Where(rr => rr.Kv2 == "0010" && (rr.IdUk + rr.PorRad) == lcRadekCislo)
                    .OrderBy(rr => rr.Poradi).ToList<VetaF>();


                string lcVysvetleni = string.Empty;
                foreach (VetaF loNadreneRadky1 in lsData)
                {
                    // The test ignores case. If a group has several CISLO rows, each one replaces
                    // Partner and the amount, so the last one wins. With none, both stay unset.
                    if (loNadreneRadky1.Poradi.ToUpper() == "CISLO")
                    {
                        // Unlike part III, the partner comes from this row's PapPartAP rather than
                        // from the key.
                        string lcIcoZemeAdresar = loNadreneRadky1.PapPartAP.Trim();


                        string lcNutsRady = (loNadreneRadky1.Nastroj2.Substring(1, 1) + loNadreneRadky1.UkazatelNazev).Trim();


                        Regex poReg = new Regex(@"[A-Z]{1,2}");
                        loCastRadek.Partner = new PartnerIdentifikaceType();
                        if (loCastRadek.Partner.Items == null) { loCastRadek.Partner.Items = new List<object>(); };
                        if ( !String.IsNullOrEmpty(lcIcoZemeAdresar)) {
                        // A partner shorter than 3 characters with an uppercase letter must pass
                        // TestPartnerZeme or an ArgumentException is thrown. An empty partner
                        // throws as well, which stops the whole conversion.
                        if (lcIcoZemeAdresar.Length < 3 & poReg.IsMatch(lcIcoZemeAdresar))
                        {
                            if ( SpolecneMetody.TestPartnerZeme(lcIcoZemeAdresar ))
                            {
                                loCastRadek.Partner.Items.Add(new PartnerNerezidentVycetType { Value = lcIcoZemeAdresar });
                                if (poReg.IsMatch(lcNutsRady))
                                {
                                    loCastRadek.Partner.Items.Add(new TextType { Value = lcNutsRady });
                                }
                            }
                            else
                            {
                                throw new System.ArgumentException(String.Format("Neznámý kód země {0}", lcIcoZemeAdresar));
                            }
                        }
                        else
                        {
                            // A company ID is zero-padded to 8 characters, e.g. "12345" becomes
                            // "00012345".
                            loCastRadek.Partner.Items.Add(new SubjektICOType { Value = lcIcoZemeAdresar.Trim().PadLeft(8, '0') });
                        }

                        }
                        else
                        {
                            throw new System.ArgumentException(String.Format("Partner musí být uveden"));
                        }
                        lnMd = loNadreneRadky1.Md;
                        loCastRadek.CastkaVysvetlovana = new FinancniCastkaType { Value = FormatFunctions.dec(lnMd, 2) };
                    }
                    else
                    {
                        // Pieces are joined with no separator, e.g. "abc " and "def" give "abc
                        // def".
                        lcVysvetleni = lcVysvetleni + loNadreneRadky1.Text;
                       
                    }
                }
                
                // Always set, even when it is empty because the group had only a CISLO row.
                loCastRadek.Vysvetleni = new TextType { Value = lcVysvetleni.Trim() };
                loCastData.Add(loCastRadek);
            }
            return loCastData;
        }


        /// <summary>
        /// "ZA" and "ZP" gain an M, and "N0", "V0" and "P0" drop their zero; any other code is
        /// returned trimmed.
        /// </summary>
        internal static string PrevedKodVykazu(string lcKodVykazuF)
        {
            string lcKodVykazu = string.Empty;
            switch (lcKodVykazuF)
            {
                case "ZA":
                    lcKodVykazu = "MZA";
                    break;
                case "ZP":
                    lcKodVykazu = "MZP";
                    break;
                case "N0":
                    lcKodVykazu = "N";
                    break;
                case "V0":
                    lcKodVykazu = "V";
                    break;
                case "P0":
                    lcKodVykazu = "P";
                    break;
                default:
                    lcKodVykazu = lcKodVykazuF.Trim();
                    break;
            }
            return lcKodVykazu;
        }

        /// <summary>
        /// Same rules as part III: e.g. "P0000B" yields "P.B.", and "A00000" yields just "A.".
        /// </summary>
        internal static string PrevodCislaRadku(string lcCisloRadku)
        {
            string lcVyslednyRadek = "";
            Regex poReg = new Regex(@"[A-Z]");
            Regex poReg2 = new Regex(@"[0-9][0-9]");

            lcVyslednyRadek = lcCisloRadku.Substring(0, 1) + "."; //Kod vykazu A,P nebo V
            if (lcCisloRadku.Substring(1, 5) != "00000" & lcCisloRadku.Length == 6)
            {
                if (lcCisloRadku.Substring(1, 1) != "0")
                {
                    lcVyslednyRadek = lcVyslednyRadek + SpolecneMetody.CisArabNaRim(Convert.ToInt16(lcCisloRadku.Substring(1, 1))) + ".";  //Cislo rimske Kapitol
                }

                if (lcCisloRadku.Substring(4, 2) != "00" & poReg2.IsMatch(lcCisloRadku.Substring(4, 2)))
                {
                    lcVyslednyRadek = lcVyslednyRadek + Convert.ToInt16(lcCisloRadku.Substring(4, 2)).ToString() + ".";  //Cislo arabske radku
                }
            }

            if (poReg.IsMatch(lcCisloRadku.Substring(5, 1)))
            {
                lcVyslednyRadek = lcVyslednyRadek + lcCisloRadku.Substring(5, 1) + ".";  //Cislo pismeno
            }
            return lcVyslednyRadek;
        }


        /// <summary>
        /// Returns the trimmed XML, or null after printing the exception message to the console.
        /// </summary>
        internal string SerializeVykazPKPCast5(VykazyDataContract.VykazPKPCast5 loDataSerialize)
        {
            ConvertCodePage loConvertCodePage = new ConvertCodePage();
            try
            {
                System.IO.MemoryStream loMemoryStream = null;
                string lcXml = null;
                loMemoryStream = new MemoryStream();
                System.Xml.Serialization.XmlSerializer loSerializer = new System.Xml.Serialization.XmlSerializer(typeof(VykazyDataContract.VykazPKPCast5));
                System.Xml.XmlTextWriter loWriter = new System.Xml.XmlTextWriter(loMemoryStream, System.Text.Encoding.UTF8);
                loSerializer.Serialize(loWriter, loDataSerialize);
                loMemoryStream = (MemoryStream)(loWriter.BaseStream);
                lcXml = loConvertCodePage.UTF8ByteArrayToString(loMemoryStream.ToArray());
                return lcXml.Trim();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }


    }
}
