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
    class PKP_I_Convert
    {
        // ------- XML

        public VykazyDataContract.VykazPKPCast1 VykazPKP_I_ToXML(List<Dalberio.MF.Core.VetaF> loNacData, IHlVykaz loDataHlavicka, string lcPocZam, string lcZaverka)
        {
            // This changes the caller's header object, and it must happen before NaplnHlavickuKonV
            // reads the header.
            loDataHlavicka.Kapitola = "";
            VykazyDataContract.VykazPKPCast1 loVykaz = new VykazyDataContract.VykazPKPCast1
            {

                VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka),
                Cast1 = NaplnCast(loNacData),
                PocetZamestnancu = new VykazyDataContract.PocetType { Value = lcPocZam },
                ZaverkaUcetniKonsolidovana = new VykazyDataContract.IndikatorXmlType { Value = lcZaverka=="A" }
            };
            return loVykaz;
        }

        // ------- Pomocne metody       

        //Naplni casti 
        internal List<Cast1RadekType1> NaplnCast(List<VetaF> lsDataCast)
        {
            List<VykazyDataContract.Cast1RadekType1> loCastData = new List<Cast1RadekType1>();
            List<string> lsRadekyPKP = ((from rr in lsDataCast
                                         group rr by ( rr.Kv2 + rr.IdUk ) into gg
                                         select gg.Key)).ToList<string>();
            ;

            foreach (string lcRadekCislo in lsRadekyPKP)
            {
                Cast1RadekType1 loCastRadek = new Cast1RadekType1();

                // The trimmed key must have at least 6 characters, and PrevodCislaRadku then reads
                // up to index 5 of the rest.
                loCastRadek.PolozkaCislo = new PolozkaPKPType { Value =  PrevodCislaRadku ( lcRadekCislo.Trim ( ).Substring(6) )};
                loCastRadek.KodVykazu = new KodVykazuPKPType { Value =  PrevedKodVykazu(lcRadekCislo.Trim().Substring(4, 2))};
               

                List<VetaF> lsData = lsDataCast.Where(rr => (rr.Kv2 + rr.IdUk) == lcRadekCislo).ToList<VetaF>();

                foreach (VetaF loNadreneRadky1 in lsData)
                {
                    decimal lnMd = 0.0M;
                    lnMd = loNadreneRadky1.Md;

                    // Codes "01" to "04" fill the brutto, correction, netto and previous-period
                    // amounts; other codes are ignored, and the last row per code wins.
                    switch (loNadreneRadky1.Sloupec.Substring(0, 2))
                    {
                        case "01":
                            loCastRadek.ObdobiBezneBrutto = new FinancniCastkaType { Value = FormatFunctions.dec(lnMd, 2) };
                            break;
                        case "02":
                            loCastRadek.ObdobiBezneKorekce = new FinancniCastkaType { Value = FormatFunctions.dec(lnMd, 2) };
                            break;
                        case "03":
                            loCastRadek.ObdobiBezneNetto = new FinancniCastkaType { Value = FormatFunctions.dec(lnMd, 2) };
                            break;
                        case "04":
                            loCastRadek.ObdobiMinule = new FinancniCastkaType { Value = FormatFunctions.dec(lnMd, 2) };
                            break;
                        default:
                            break;

                    }
                }
                loCastData.Add(loCastRadek);
            }
            // With no input rows, Cast1 is set to null rather than to an empty list.
            if ( loCastData.Count == 0) { loCastData = null; }
            return loCastData;
        }


        /// <summary>
        /// "ZA" becomes "MZA", "ZP" becomes "MZP", "N0" becomes "N" and "V0" becomes "V". "HV" and
        /// any other code, "P0" included, come back trimmed.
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
                case "HV":
                    lcKodVykazu = "HV";
                    break;
                default:
                    lcKodVykazu = lcKodVykazuF.Trim();
                    break;

            }
            return lcKodVykazu;
        }

        /// <summary>
        /// If characters 2–5 are "AKTI" or "PASI", the label is "AKTIVA" or "PASIVA". Otherwise the
        /// first character is added unless it is "0", followed by the numbered parts as in the
        /// other parts and by uppercase letters at indexes 2 and 5. E.g. "A0B000" gives "A.B.", and
        /// "0000B1" gives "B.1.".
        /// </summary>
        internal static string PrevodCislaRadku(string lcCisloRadku)
        {
            string lcVyslednyRadek = "";
            if (lcCisloRadku.Substring(2, 4) == "AKTI")
            {
                lcVyslednyRadek = "AKTIVA";
            }
            else if (lcCisloRadku.Substring(2, 4) == "PASI")
            {
                lcVyslednyRadek = "PASIVA";
            }
            else
            {
                Regex poReg = new Regex(@"[A-Z]");
                Regex poReg2 = new Regex(@"[0-9][0-9]");

                if (lcCisloRadku.Substring(0, 1) != "0")
                {
                    lcVyslednyRadek = lcCisloRadku.Substring(0, 1) + ".";
                }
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

                if (poReg.IsMatch(lcCisloRadku.Substring(2, 1)))
                {
                    lcVyslednyRadek = lcVyslednyRadek + lcCisloRadku.Substring(2, 1) + ".";  //Cislo pismeno
                }
                if (poReg.IsMatch(lcCisloRadku.Substring(5, 1)))
                {
                    lcVyslednyRadek = lcVyslednyRadek + lcCisloRadku.Substring(5, 1) + ".";  //Cislo pismeno
                }
            }
            return lcVyslednyRadek;
        }


        /// <summary>
        /// Returns the trimmed XML, or null after printing the exception message to the console.
        /// </summary>
        internal string SerializeVykazPKPCast1(VykazyDataContract.VykazPKPCast1 loDataSerialize)
        {
            ConvertCodePage loConvertCodePage = new ConvertCodePage();
            try
            {
                System.IO.MemoryStream loMemoryStream = null;
                string lcXml = null;
                loMemoryStream = new MemoryStream();
                System.Xml.Serialization.XmlSerializer loSerializer = new System.Xml.Serialization.XmlSerializer(typeof(VykazyDataContract.VykazPKPCast1));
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
