/*
 * Builds the Fin 1-12 SF report object from a flat list of VetaF records and serializes it to an
 * XML string. Fin112SFToXML takes the header from SpolecneMetody.NaplnHlavicku. It splits the
 * records into five sections by the first two characters of Kv2 ("01" to "05"), sorts each section
 * by IdUk and passes it to its own builder. The builders merge records that share a key into one
 * row, take the amount from Md and pick the target column from the fourth character of Kv2.
 * SerializeFin112SF is then called with the assembled object and returns the XML text, or null on
 * failure.
 */
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using VykazyDataContract;
using Dalberio.MF.Core;
using System.Text;
using System;

namespace Dalberio.MF.Vykazy
{
    class Fin112SFConvert
    {
        /// <summary>
        /// Assembles the whole report; loNacData may mix all five sections in any order, since each
        /// section is filtered and sorted here.
        /// </summary>
        public VykazFin112SF Fin112SFToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka)
        {
            VykazFin112SF oReturn = new VykazFin112SF()
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka),
                PrijmyRozpoctove = NaplnPrijmyRozpocet(loNacData.Where(rr => rr.Kv2.Substring(0, 2) == "01").OrderBy(rr => rr.IdUk).ToList()),
                VydajeRozpoctove = NaplnVydajeRozpocet(loNacData.Where(rr => rr.Kv2.Substring(0, 2) == "02").OrderBy(rr => rr.IdUk).ToList()),
                RekapitulacePrijmyVydaje = NaplnRekapPVFK(loNacData.Where(rr => rr.Kv2.Substring(0, 2) == "03").OrderBy(rr => rr.IdUk).ToList()),
                UctyBankovniStavyAObraty = NaplnStavyBU(loNacData.Where(rr => rr.Kv2.Substring(0, 2) == "04").OrderBy(rr => rr.IdUk).ToList()),
                TransferyPujckyPoskytnute = NaplnTransfPujcPos(loNacData.Where(rr => rr.Kv2.Substring(0, 2) == "05").OrderBy(rr => rr.IdUk).ToList())
            };

            return oReturn;
        }

        /// <summary>
        /// Produces one income row per distinct IdUk plus trimmed Ucel; the records of one key fill
        /// the three amount columns of that row.
        /// </summary>
        private List<VykazFin112SFVykazRadek> NaplnPrijmyRozpocet(List<VetaF> lsData)
        {
            // GroupBy keeps keys in the order of their first occurrence, so rows come out in the
            // IdUk order set by Fin112SFToXML.
            List<string> lsKeys = lsData.GroupBy(rr => rr.IdUk + rr.Ucel.Trim()).Select(g => g.Key).ToList();

            List<VetaF> lsDataKeys;
            List<VykazFin112SFVykazRadek> oReturn = new List<VykazFin112SFVykazRadek>();
            VykazFin112SFVykazRadek loRadek;
            foreach (var lcKey in lsKeys)
            {
                // Because of the Kv2 sort, when two records carry the same flag the one with the
                // larger Kv2 is applied last and wins; records with equal Kv2 keep their input
                // order.
                lsDataKeys = lsData.Where(rr => (rr.IdUk + rr.Ucel.Trim()) == lcKey).OrderBy(rr => rr.Kv2).ToList();
                // IdUk needs at least eight characters: for IdUk "12345678" the row gets Paragraf
                // "1234" and Polozka "5678". Amounts start at 0 and codes at "0", so a flag with
                // no record still leaves a value in the row.
                loRadek = new VykazFin112SFVykazRadek()
                {
                    Paragraf = new ParagrafRozpoctovaSkladbaType
                    {
                        Value = lsDataKeys[0].IdUk.Substring(0, 4).Trim()
                    },
                    Polozka = new PolozkaRozpoctovaSkladbaType
                    {
                        Value = lsDataKeys[0].IdUk.Substring(4, 4).Trim()
                    },
                    RozpocetPoZmenach = new FinancniCastkaType
                    {
                        Value = 0
                    },
                    RozpocetSchvaleny = new FinancniCastkaType
                    {
                        Value = 0
                    },
                    Vysledek = new FinancniCastkaType
                    {
                        Value = 0
                    },
                    Nastroj = new FinancovaniNastrojType
                    {
                        Value = "0"
                    },
                    JednotkaProstorova = new FinancovaniZdrojType
                    {
                        Value = "0"
                    }
                };
                // Ucel must be at least four characters long. For Ucel "AB 7", Nastroj becomes
                // "AB" and JednotkaProstorova becomes "7"; a blank part keeps the default "0".
                // Only the first record of the key is read.
                if (!String.IsNullOrEmpty(lsDataKeys[0].Ucel.Substring(0, 3).Trim()))
                {
                    loRadek.Nastroj.Value = lsDataKeys[0].Ucel.Substring(0, 3).Trim();
                }
                if (!String.IsNullOrEmpty(lsDataKeys[0].Ucel.Substring(3, 1).Trim()))
                {
                    loRadek.JednotkaProstorova.Value = lsDataKeys[0].Ucel.Substring(3, 1).Trim();
                }
                foreach (VetaF lrVeta in lsDataKeys)
                {
                    // Kv2 needs a fourth character. A character other than "1", "2" or "3" matches
                    // no case, and the record changes nothing.
                    string lcCastka = lrVeta.Kv2.Substring(3, 1);
                    decimal lnCastka = lrVeta.Md;
                    lnCastka = FormatFunctions.dec(lnCastka, 2);
                    switch (lcCastka) // Příznak
                    {
                        case "1": // rozpočet schválený
                            loRadek.RozpocetSchvaleny = new FinancniCastkaType() { Value = lnCastka };
                            break;
                        case "2": // rozpočtu po změnách
                            loRadek.RozpocetPoZmenach = new FinancniCastkaType() { Value = lnCastka };
                            break;
                        case "3": // Výsledku pohybů
                            loRadek.Vysledek = new FinancniCastkaType() { Value = lnCastka };
                            break;
                    }
                }
                oReturn.Add(loRadek);
            }
            // An empty section returns a list holding one null element instead of an empty list,
            // and the report property then carries that single null entry.
            if (oReturn.Count == 0)
            {
                oReturn.Add(null);
            }
            return oReturn;
        }
        /// <summary>
        /// Uses the same key, defaults, Ucel parsing and flag mapping as NaplnPrijmyRozpocet, but
        /// builds VykazFin112SFVykazRadek1 rows for the expenditure section.
        /// </summary>
        private List<VykazFin112SFVykazRadek1> NaplnVydajeRozpocet(List<VetaF> lsData)
        {
            List<string> lsKeys = lsData.GroupBy(rr => rr.IdUk + rr.Ucel.Trim()).Select(g => g.Key).ToList();

            List<VetaF> lsDataKeys;
            List<VykazFin112SFVykazRadek1> oReturn = new List<VykazFin112SFVykazRadek1>();
            VykazFin112SFVykazRadek1 loRadek;
            foreach (var lcKey in lsKeys)
            {
                lsDataKeys = lsData.Where(rr => (rr.IdUk + rr.Ucel.Trim()) == lcKey).OrderBy(rr => rr.Kv2).ToList();
                loRadek = new VykazFin112SFVykazRadek1()
                {
                    Paragraf = new ParagrafRozpoctovaSkladbaType
                    {
                        Value = lsDataKeys[0].IdUk.Substring(0, 4).Trim()
                    },
                    Polozka = new PolozkaRozpoctovaSkladbaType
                    {
                        Value = lsDataKeys[0].IdUk.Substring(4, 4).Trim()
                    },
                    RozpocetPoZmenach = new FinancniCastkaType
                    {
                        Value = 0
                    },
                    RozpocetSchvaleny = new FinancniCastkaType
                    {
                        Value = 0
                    },
                    Vysledek = new FinancniCastkaType
                    {
                        Value = 0
                    },
                    Nastroj = new FinancovaniNastrojType
                    {
                        Value = "0"
                    },
                    JednotkaProstorova = new FinancovaniZdrojType
                    {
                        Value = "0"
                    }
                };
                if (!String.IsNullOrEmpty(lsDataKeys[0].Ucel.Substring(0, 3).Trim()))
                {
                    loRadek.Nastroj.Value = lsDataKeys[0].Ucel.Substring(0, 3).Trim();
                }
                if (!String.IsNullOrEmpty(lsDataKeys[0].Ucel.Substring(3, 1).Trim()))
                {
                    loRadek.JednotkaProstorova.Value = lsDataKeys[0].Ucel.Substring(3, 1).Trim();
                }
                foreach (VetaF lrVeta in lsDataKeys)
                {
                    string lcCastka = lrVeta.Kv2.Substring(3, 1);
                    decimal lnCastka = lrVeta.Md;
                    lnCastka = FormatFunctions.dec(lnCastka, 2);
                    switch (lcCastka) // Příznak
                    {
                        case "1": // rozpočet schválený
                            loRadek.RozpocetSchvaleny = new FinancniCastkaType() { Value = lnCastka };
                            break;
                        case "2": // rozpočtu po změnách
                            loRadek.RozpocetPoZmenach = new FinancniCastkaType() { Value = lnCastka };
                            break;
                        case "3": // Výsledku pohybů
                            loRadek.Vysledek = new FinancniCastkaType() { Value = lnCastka };
                            break;
                    }
                }
                oReturn.Add(loRadek);
            }
            // As with income, a section with no records gives a one-element list containing null.
            if (oReturn.Count == 0)
            {
                oReturn.Add(null);
            }
            return oReturn;
        }
        /// <summary>
        /// Builds recapitulation rows keyed by IdUk alone, so Ucel is ignored and records that
        /// differ only in Ucel are merged into one row.
        /// </summary>
        private List<VykazFin112SFVykazRadek2> NaplnRekapPVFK(List<VetaF> lsData)
        {
            List<string> lsKeys = lsData.GroupBy(rr => rr.IdUk).Select(g => g.Key).ToList();

            List<VetaF> lsDataKeys;
            List<VykazFin112SFVykazRadek2> oReturn = new List<VykazFin112SFVykazRadek2>();
            VykazFin112SFVykazRadek2 loRadek;
            foreach (var lcKey in lsKeys)
            {
                lsDataKeys = lsData.Where(rr => rr.IdUk == lcKey).OrderBy(rr => rr.Kv2).ToList();
                // The row number is the first four characters of IdUk, trimmed.
                loRadek = new VykazFin112SFVykazRadek2()
                {
                    RadekCislo = new radekCisloCastIIIType1
                    {
                        Value = lsDataKeys[0].IdUk.Substring(0, 4).Trim()
                    },
                    RozpocetPoZmenach = new FinancniCastkaType
                    {
                        Value = 0
                    },
                    RozpocetSchvaleny = new FinancniCastkaType
                    {
                        Value = 0
                    },
                    Vysledek = new FinancniCastkaType
                    {
                        Value = 0
                    }
                };
                // UkazatelNazev must not be null. A blank name leaves Nazev null. Otherwise the
                // first record's name is trimmed and passed through ConvertCodePage.StringToUTF8.
                if (!String.IsNullOrEmpty(lsDataKeys[0].UkazatelNazev.Trim()))
                {
                    loRadek.Nazev = new nazevType1 { Value = ConvertCodePage.StringToUTF8(lsDataKeys[0].UkazatelNazev.Trim()) };
                }
                foreach (VetaF lrVeta in lsDataKeys)
                {
                    string lcCastka = lrVeta.Kv2.Substring(3, 1);
                    decimal lnCastka = lrVeta.Md;
                    lnCastka = FormatFunctions.dec(lnCastka, 2);
                    switch (lcCastka) // Příznak
                    {
                        case "1": // rozpočet schválený
                            loRadek.RozpocetSchvaleny = new FinancniCastkaType() { Value = lnCastka };
                            break;
                        case "2": // rozpočtu po změnách
                            loRadek.RozpocetPoZmenach = new FinancniCastkaType() { Value = lnCastka };
                            break;
                        case "3": // Výsledku pohybů
                            loRadek.Vysledek = new FinancniCastkaType() { Value = lnCastka };
                            break;
                    }
                }
                oReturn.Add(loRadek);
            }
            if (oReturn.Count == 0)
            {
                oReturn.Add(null);
            }
            return oReturn;
        }
        /// <summary>
        /// Returns a single container object rather than a list, and its VykazRadek is reassigned
        /// for each IdUk key in turn.
        /// </summary>
        private VykazFin112SFUctyBankovniStavyAObraty NaplnStavyBU(List<VetaF> lsData)
        {
            List<string> lsKeys = lsData.GroupBy(rr => rr.IdUk).Select(g => g.Key).ToList();

            VykazFin112SFUctyBankovniStavyAObraty oReturn = new VykazFin112SFUctyBankovniStavyAObraty();
            VykazFin112SFUctyBankovniStavyAObratyVykazRadek loUctyBUStavyRadek;
            foreach (var lcKey in lsKeys)
            {
                List<VetaF> lsDataKeys = lsData.Where(rr => rr.IdUk == lcKey).OrderBy(rr => rr.Kv2).ToList();
                // RadekCislo is the first four characters of IdUk without trimming, unlike the
                // other sections. Only StavKonecObdobi gets a default of 0; StavPocatecni and
                // ZmenaStavu stay null unless a record with flag "1" or "3" exists.
                loUctyBUStavyRadek = new VykazFin112SFUctyBankovniStavyAObratyVykazRadek()
                {
                    RadekCislo = new radekCisloCastIVType
                    {
                        Value = lsDataKeys[0].IdUk.Substring(0, 4)
                    },
                    StavKonecObdobi = new FinancniCastkaType
                    {
                        Value = 0
                    }
                };
                if (!String.IsNullOrEmpty(lsDataKeys[0].UkazatelNazev.Trim()))
                {
                    loUctyBUStavyRadek.UcetNazev = new nazevType1 { Value = ConvertCodePage.StringToUTF8(lsDataKeys[0].UkazatelNazev.Trim()) };
                }
                // Every record of the key is applied to this row, and a later record with the
                // same flag overwrites an earlier one.
                foreach (VetaF lrVeta in lsDataKeys)
                {
                    string lcCastka = lrVeta.Kv2.Substring(3, 1);
                    decimal lnCastka = lrVeta.Md;
                    lnCastka = FormatFunctions.dec(lnCastka, 2);
                    switch (lcCastka) // Příznak
                    {
                        case "1": // Počáteční stav
                            loUctyBUStavyRadek.StavPocatecni = new FinancniCastkaType() { Value = lnCastka };
                            break;
                        case "2": // konečný stav
                            loUctyBUStavyRadek.StavKonecObdobi = new FinancniCastkaType() { Value = lnCastka };
                            break;
                        case "3": // Změna stavu
                            loUctyBUStavyRadek.ZmenaStavu = new FinancniCastkaType() { Value = lnCastka };
                            break;
                    }
                }
                oReturn.VykazRadek = loUctyBUStavyRadek;
            }
            return oReturn;
        }
        /// <summary>
        /// Emits one row per record, with no grouping, in the IdUk order set by the caller.
        /// </summary>
        private List<TransferyPujckyPoskytnuteTypeVykazRadek> NaplnTransfPujcPos(List<VetaF> lsData)
        {
            List<string> lsKeys = lsData.GroupBy(rr => rr.IdUk).Select(g => g.Key).ToList();

            List<TransferyPujckyPoskytnuteTypeVykazRadek> oReturn = new List<TransferyPujckyPoskytnuteTypeVykazRadek>();
            string lcCastka;
            decimal lnCastka;
            TransferyPujckyPoskytnuteTypeVykazRadek loRadek;
            foreach (VetaF lrVeta in lsData)
            {
                lcCastka = lrVeta.Kv2.Substring(3, 1);
                lnCastka = lrVeta.Md;
                lnCastka = FormatFunctions.dec(lnCastka, 2);

                // Ucel needs at least eight characters. Its first five, untrimmed, become
                // ZnakUcelovy. Characters six to eight go, with the trimmed first four of IdUk, to
                // SpolecneMetody.GetCelekUzemniCislo for the territorial code. The amount is
                // always placed in Vysledek.
                loRadek = new TransferyPujckyPoskytnuteTypeVykazRadek
                {
                    Polozka = new PolozkaRozpoctovaSkladbaType
                    {
                        Value = lrVeta.IdUk.Substring(0, 4).Trim()
                    },
                    ZnakUcelovy = new znakUcelovyType
                    {
                        Value = lrVeta.Ucel.Substring(0, 5)
                    },
                    JednotkaUzemniKod = new NutsKodVycetType()
                    {
                        Value = SpolecneMetody.GetCelekUzemniCislo(lrVeta.Ucel.Substring(5, 3), lrVeta.IdUk.Substring(0, 4).Trim())
                    },
                    Vysledek = new FinancniCastkaType
                    {
                        Value = lnCastka
                    }
                };
                oReturn.Add(loRadek);
            }
            // An empty section again yields a list with one null element.
            if (oReturn.Count == 0)
            {
                oReturn.Add(null);
            }
            return oReturn;
        }



        /// <summary>
        /// Serializes the report built by Fin112SFToXML with XmlSerializer into an in-memory UTF-8
        /// stream. It returns the text decoded by ConvertCodePage, trimmed of surrounding
        /// whitespace.
        /// </summary>
        internal string SerializeFin112SF(VykazFin112SF loDataSerialize)
        {
            ConvertCodePage loCP = new ConvertCodePage();
            try
            {
                string lcSerializedObject = null;
                MemoryStream memoryStream = new MemoryStream();
                XmlSerializer xs = new XmlSerializer(typeof(VykazFin112SF));
                XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);

                xs.Serialize(xmlTextWriter, loDataSerialize);

                // BaseStream is the same MemoryStream that was handed to the writer, so this
                // assignment yields the stream the XML was written into.
                memoryStream = (MemoryStream)xmlTextWriter.BaseStream;

                lcSerializedObject = loCP.UTF8ByteArrayToString(memoryStream.ToArray());
                return lcSerializedObject.Trim();
            }
            catch (Exception ex)
            {
                // Any failure during serialization or decoding is only written to the console, and
                // the caller receives null and must check for it.
                System.Console.WriteLine(ex.Message);
                return null;
            }

        }
    }
}
