/*
 * Converts flat VetaF rows of part III into a VykazPKPCast3 contract and can serialize that
 * contract to an XML string. VykazPKP_III_ToXML joins a header from
 * SpolecneMetody.NaplnHlavickuKonV with the lines built by NaplnCast. NaplnCast groups rows by a
 * composite key and reads the report code and line code from fixed offsets of that key, passing
 * them through PrevedKodVykazu and PrevodCislaRadku. It also resolves the partner from the key and
 * collects up to three amounts per line. SerializeVykazPKPCast3 is a separate call on the finished
 * object.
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
    class PKP_III_Convert
    {
        // ------- XML

        public VykazyDataContract.VykazPKPCast3 VykazPKP_III_ToXML(List<Dalberio.MF.Core.VetaF> loNacData, IHlVykaz loDataHlavicka)
        {

            VykazyDataContract.VykazPKPCast3 loVykaz = new VykazyDataContract.VykazPKPCast3
            {

                VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka),
                Cast3 = NaplnCast(loNacData)
            };
            return loVykaz;
        }

        // ------- Pomocne metody       

        //Naplni casti 
        internal List<Cast3RadekType> NaplnCast(List<VetaF> lsDataCast) 
        {
            List<VykazyDataContract.Cast3RadekType> loCastData = new List<Cast3RadekType>();
            // Only rows with Kv2 "0010" decide which lines exist. The key is IdUk followed by
            // PapPartAP, so there is one line per distinct pair, in order of first appearance.
            List<string> lsRadekyPKP = ((from rr in lsDataCast
                                    where rr.Kv2 == "0010"
                                    group rr by (rr.IdUk + rr.PapPartAP) into gg
                                    select gg.Key)).ToList<string>();

            foreach (string lcRadekCislo in lsRadekyPKP)
            {
                decimal lnMd=0.0M;
                Cast3RadekType loCastRadek = new Cast3RadekType();

                // Once trimmed, characters 0–1 of the key are the report code and 2–7 are the
                // six-character line code, so the key needs at least 8 characters.
                loCastRadek.PolozkaCislo = new PolozkaPKPType { Value = PrevodCislaRadku(lcRadekCislo.Trim().Substring(2, 6)) };
                loCastRadek.KodVykazu = new KodVykazuPKPType { Value = PrevedKodVykazu(lcRadekCislo.Trim().Substring(0, 2)) };

                // All three amounts start at zero, so a column with no row is still output as 0 to
                // 2 places.
                loCastRadek.CastkaBrutto = new FinancniCastkaType { Value = FormatFunctions.dec(lnMd, 2) };
                loCastRadek.PolozkyOpravneObdobiBezne = new FinancniCastkaType { Value = FormatFunctions.dec(lnMd, 2) };
                loCastRadek.PolozkyOpravneObdobiPredchazejici = new FinancniCastkaType { Value = FormatFunctions.dec(lnMd, 2) };

                // Matches on the key alone, so rows with another Kv2 but the same IdUk and
                // PapPartAP also feed the amounts below.
                List<VetaF> lsData = lsDataCast.Where(rr => (rr.IdUk + rr.PapPartAP) == lcRadekCislo).ToList<VetaF>();
                // Characters 8–15 of the untrimmed key hold the partner, so the key needs at least
                // 16 characters here.
                string lcIcoZemeAdresar = lcRadekCislo.Substring(8, 8).Trim();


                // The region text is the second character of Nastroj2 followed by UkazatelNazev,
                // taken from the group's first row. Nastroj2 needs at least two characters.
                string lcNutsRady = (lsData[0].Nastroj2.Substring(1, 1) + lsData[0].UkazatelNazev).Trim();


                // The pattern is unanchored, so IsMatch is true whenever the text contains any
                // uppercase A–Z letter.
                Regex poReg = new Regex(@"[A-Z]{1,2}");
                loCastRadek.Partner = new PartnerIdentifikaceType();
                if (loCastRadek.Partner.Items == null) { loCastRadek.Partner.Items = new List<object>(); };
               
                if( !string.IsNullOrEmpty(lcIcoZemeAdresar)) {
                    // A partner shorter than 3 characters that contains an uppercase letter is a
                    // country code. It must pass TestPartnerZeme or an ArgumentException is
                    // thrown, and the region text follows it only if that text has an uppercase
                    // letter. An empty partner also throws.
                    if (lcIcoZemeAdresar.Length < 3 & poReg.IsMatch(lcIcoZemeAdresar))
                    {
                        if (SpolecneMetody.TestPartnerZeme(lcIcoZemeAdresar))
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
                        // Any other partner is a company ID left-padded with zeros to 8
                        // characters, e.g. "12345" becomes "00012345".
                        loCastRadek.Partner.Items.Add(new SubjektICOType { Value = lcIcoZemeAdresar.Trim().PadLeft(8, '0') });
                    }
                }
                else
                {
                   throw new System.ArgumentException ( String.Format ( "Partner musí být uveden" ));
                }


                foreach (VetaF loNadreneRadky1 in lsData)
                {
                    lnMd = loNadreneRadky1.Md;

                    // The first two characters of Sloupec choose the amount ("01", "02" or "03");
                    // other codes are ignored, and a later row with the same code overwrites an
                    // earlier one.
                    switch (loNadreneRadky1.Sloupec.Substring(0, 2))
                    {
                        case "01":
                            loCastRadek.CastkaBrutto = new FinancniCastkaType { Value = FormatFunctions.dec(lnMd, 2) }; 
                            break;
                        case "02":
                            loCastRadek.PolozkyOpravneObdobiBezne = new FinancniCastkaType { Value = FormatFunctions.dec(lnMd, 2) };
                            break;
                        case "03":
                            loCastRadek.PolozkyOpravneObdobiPredchazejici = new FinancniCastkaType { Value = FormatFunctions.dec(lnMd, 2) };
                            break;
                        default:
                            break;

                    }

                }
                loCastData.Add(loCastRadek);
            }
            return loCastData;
        }


        /// <summary>
        /// "ZA" and "ZP" gain a leading M, and "N0", "V0" and "P0" lose their zero. Any other code
        /// comes back trimmed, e.g. "A " becomes "A".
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
        /// Builds a dotted label: the first character; then CisArabNaRim of digit 1 when it is not
        /// 0; then characters 4–5 as a number when both are digits and not "00"; then character 5
        /// if it is an uppercase letter. E.g. "A10003" gives "A." + CisArabNaRim(1) + ".3.", and
        /// "P0000B" gives "P.B.".
        /// </summary>
        internal static string PrevodCislaRadku(string lcCisloRadku)
        {
            string lcVyslednyRadek="";
            Regex poReg = new Regex(@"[A-Z]");
            Regex poReg2 = new Regex(@"[0-9][0-9]");
           
            lcVyslednyRadek = lcCisloRadku.Substring(0, 1) + "."; //Kod vykazu A,P nebo V
            // Substring runs before the length test, so the input needs at least 6 characters. If
            // characters 1–5 are "00000", only the first part is kept.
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
        /// Serializes through a UTF-8 XmlTextWriter into memory and decodes the bytes with
        /// ConvertCodePage. Any exception is printed to the console and null is returned, so
        /// callers must check for null.
        /// </summary>
        internal string SerializeVykazPKPCast3(VykazyDataContract.VykazPKPCast3 loDataSerialize)
        {
            ConvertCodePage loConvertCodePage = new ConvertCodePage();
            try
            {
                System.IO.MemoryStream loMemoryStream = null;
                string lcXml = null;
                loMemoryStream = new MemoryStream();
                System.Xml.Serialization.XmlSerializer loSerializer = new System.Xml.Serialization.XmlSerializer(typeof(VykazyDataContract.VykazPKPCast3));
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
