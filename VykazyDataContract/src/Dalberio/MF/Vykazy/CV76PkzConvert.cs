/*
 * Builds the two PKZ XML documents, the request (ZadankaPKZ) and the report (VykazPKZ), from flat
 * VetaF records and serializes them to strings. Records are told apart by the trimmed Kv2 code:
 * 0010 is the request header, 0020 a request row, 0030 row text, 0050 the report header and 0060
 * report text. Rows and their texts are matched through fixed-width slices of PopisPol, where
 * characters 3..14 carry the request identifier and 15..26 the row identifier. Each public builder
 * fills its rows through a row helper, and long texts are joined by NaplnText. The resulting
 * object is then passed to the matching Serialize method.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Dalberio.MF.Core;
using VykazyDataContract;

namespace Dalberio.MF.Vykazy
{
    /// <summary>
    /// Holds no state, so every method works only on the lists it is given. Each fixed-width
    /// Substring call throws ArgumentOutOfRangeException when the source string is shorter than the
    /// slice it reads.
    /// </summary>
    internal class CV76PkzConvert
    {
        #region Test Update
        /// <summary>
        /// Plní Zádanka PKZ  - MV1-ZADANKA-PKZ.XSD
        /// </summary>
        /// <param name="loNacData">List VetaF Záávaznosti</param>
        /// <param name="loDataHlavicka">Informace Hlavičky</param>
        /// <returns>Typovaná datová struktura</returns>
        public ZadankaPKZ PKZZadankaToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka)
        {
            // Only records whose trimmed Kv2 is 0010 become request headers. PopisPol must have at
            // least 15 characters for the identifier slice below.
            var laDataHlavicky = loNacData.Where(DataHla => DataHla.Kv2.Trim() == "0010").ToList();
            var laReturn = new List<ZadankaPKZ>();
            foreach (var laDataHla in laDataHlavicky)
            {
                // The row list is built from the whole input each time (0020 and 0030 records),
                // not just the records under this header. Every header found therefore gets the
                // same rows.
                var laHlavicka = new ZadankaPKZ
                                 {
                                     Obdobi = new DatumXMLOmezenyRozsahType { Value = laDataHla.IdUk.DateFToDateXml() },
                                     TerminZaslani = new DatumXMLOmezenyRozsahType { Value = laDataHla.SplDatum.DateFToDateXml() },
                                     ZadankaIdentifikace = new ZadankaIdentifikaceType { Value = laDataHla.PopisPol.Substring(3, 12).Trim() },
                                     ZadankaRadek = NaplnRadekZadanka(loNacData.Where(DataHla => DataHla.Kv2.Trim() == "0020" | DataHla.Kv2.Trim() == "0030").ToList(), loDataHlavicka)
                                 };
                laReturn.Add(laHlavicka);
            }

            // Only the first header's object is returned. With no 0010 record the list is empty
            // and this index throws.
            var laData = laReturn[0];
            return laData;
        }


        /// <summary>
        /// Plní Zádanka PKZ  - MV1-ZADANKA-PKZ.XSD sekci Radek
        /// </summary>
        /// <param name="lsDataF">List všech spolecuhodnotících částí</param>
        /// <param name="loDataHlavicka"> Data pro hlavičku</param>
        /// <returns>Typovaná struktura</returns>
        internal List<ZadankaRadekType> NaplnRadekZadanka(List<VetaF> lsDataF, IHlVykaz loDataHlavicka)
        {
            // Each 0020 record becomes one row. The 0030 records in the list are used only as text
            // sources.
            var laDataHlavicek = lsDataF.Where(DataHla => DataHla.Kv2.Trim() == "0020").ToList();
            var laDataRadek = new List<ZadankaRadekType>();
            foreach (var laDataHlaDotaz in laDataHlavicek)
            {
                decimal laAmount = laDataHlaDotaz.Md;
                // The text is gathered from 0030 records whose request and row slices (3..14 and
                // 15..26) match this row, ordered by Poradi. Both this record's and the text
                // records' PopisPol need at least 27 characters.
                var laRadekRozsireni = new ZadankaRadekType
                {
                    RadekIdentifikace = new RadekIdentifikaceType { Value = laDataHlaDotaz.PopisPol.Substring(15,12).Trim() },
                    ZadostText = new TextType { Value = NaplnText(lsDataF.Where(DataText => DataText.Kv2.Trim() == "0030" & DataText.PopisPol.Substring(3, 12).Trim() == laDataHlaDotaz.PopisPol.Substring(3, 12).Trim() & DataText.PopisPol.Substring(15, 12).Trim() == laDataHlaDotaz.PopisPol.Substring(15,12).Trim()).OrderBy(DataText => DataText.Poradi).ToList()).Trim() }
                };
                //plní informace o partnerovi
                if (!string.IsNullOrEmpty(laDataHlaDotaz.IdUk.Trim()))
                    laRadekRozsireni.PartnerIC = new SubjektICOType { Value = laDataHlaDotaz.IdUk.Trim() };
                //Plní informace o kódu ROZPISU (RO)
                if (!string.IsNullOrEmpty(laDataHlaDotaz.IntDokl.Substring(3,8).Trim()))
                {
                    laRadekRozsireni.TypKRK = new IdentifikatorType { Value = laDataHlaDotaz.IntDokl.Substring(3, 8).Trim() };
                }

                //plní informace o kódu ROZPISU (IdKRK)
                if (!string.IsNullOrEmpty((laDataHlaDotaz.CNar + laDataHlaDotaz.Ucel.Substring(0, 8)).Trim()))
                {
                    // CNar is joined with the first 8 characters of Ucel, so Ucel needs at least 8
                    // characters. The element is left out when the trimmed join is empty.
                    laRadekRozsireni.IdKRK = new IdentifikatorType { Value = (laDataHlaDotaz.CNar + laDataHlaDotaz.Ucel.Substring(0, 8)).Trim() };
                }

                // UkazatelNazev is read as fixed columns: 20..29 report code, 30..34 part, 35..66
                // identifier, 67..80 received date, 81 sign and 82..94 partner amount. It
                // therefore needs at least 95 characters.
                if (!string.IsNullOrEmpty(laDataHlaDotaz.UkazatelNazev.Substring(20, 10).Trim()))
                {
                    laRadekRozsireni.VykazKod = new VykazKodType { Value = laDataHlaDotaz.UkazatelNazev.Substring(20, 10).Trim() };
                }

                if (!string.IsNullOrEmpty(laDataHlaDotaz.UkazatelNazev.Substring(30, 5).Trim()))
                {
                    laRadekRozsireni.VykazCast = new IdentifikatorType { Value = laDataHlaDotaz.UkazatelNazev.Substring(30, 5).Trim() };
                }

                if (!string.IsNullOrEmpty(laDataHlaDotaz.UkazatelNazev.Substring(67, 14).Trim()))
                {
                    laRadekRozsireni.VykazDatumPrijeti = new DatumCasType { Value = laDataHlaDotaz.UkazatelNazev.Substring(67,14).Trim().DateFToDateXml() };
                }

                if (!string.IsNullOrEmpty(laDataHlaDotaz.UkazatelNazev.Substring(35, 32).Trim()))
                {
                    laRadekRozsireni.VykazIdentifikator = new IdentifikatorType { Value = laDataHlaDotaz.UkazatelNazev.Substring(35, 32).Trim() };
                }

                // SplDatum is used here as the item number, not as a date.
                if (!string.IsNullOrEmpty(laDataHlaDotaz.SplDatum.Trim()))
                {
                    laRadekRozsireni.PolozkaCislo = new IdentifikatorType { Value = laDataHlaDotaz.SplDatum.Trim() };
                }

                // IntDokl columns 0..2 give the column and 3..10 the KRK type, so IntDokl needs at
                // least 11 characters.
                if (!string.IsNullOrEmpty(laDataHlaDotaz.IntDokl.Substring(0, 3).Trim()))
                {
                    laRadekRozsireni.Sloupec = new IdentifikatorType { Value = laDataHlaDotaz.IntDokl.Substring(0, 3).Trim() };
                }
                // The amount columns of Text only decide whether an amount is written. The amount
                // itself comes from Md here and from Dal below. Text needs at least 36 characters,
                // or the Substring throws.
                if (!string.IsNullOrEmpty(laDataHlaDotaz.Text.Substring(9, 13).Trim()))
                {
                    laAmount = laDataHlaDotaz.Md;
                    laRadekRozsireni.CastkaVysvetlovana=new FinancniCastkaType{Value = laAmount};
                }
                if (!string.IsNullOrEmpty(laDataHlaDotaz.Text.Substring(23, 13).Trim()))
                {
                    laAmount = laDataHlaDotaz.Dal;
                    laRadekRozsireni.CastkaJednotkaUcetni = new FinancniCastkaType { Value = laAmount };
                }

                // The partner amount is parsed from the text itself rather than taken from Md or
                // Dal. It is stored in hundredths, and its sign sits in the single character just
                // before it.
                if (!string.IsNullOrEmpty(laDataHlaDotaz.UkazatelNazev.Substring(82, 13).Trim()))
                 {
                     var poleCastky = laDataHlaDotaz.UkazatelNazev.Substring(82, 13).Trim().StrToDecimal();
                      // For example, if StrToDecimal returns 12345 and column 81 is "-", the value
                      // becomes -123.45. Any other character in that column gives 123.45.
                      if (laDataHlaDotaz.UkazatelNazev.Substring(81, 1).Trim() == "-")
                      {
                           poleCastky = poleCastky / 100M * -1M;
                       }
                      else
                      {
                           poleCastky = poleCastky / 100M;
                       }

                      laAmount = poleCastky;
                      laRadekRozsireni.CastkaPartner = new FinancniCastkaType { Value = laAmount };
                  }

                laDataRadek.Add(laRadekRozsireni);
            }

            return laDataRadek;
        }
        #endregion



        /// <summary>
        /// Plní Výkaz PKZ  - MV1-VYKAZ-PKZ.XSD
        /// </summary>
        /// <param name="loNacData">List VetaF Záávaznosti</param>
        /// <param name="loDataHlavicka">Informace Hlavičky</param>
        /// <returns>Typovaná datová struktura</returns>
        public VykazPKZ PKZVykazToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka)
        {
            // Builds one report per 0050 record. As with the request, only the first one is
            // returned.
            var laReturn = new List<VykazPKZ>();
            var laDataHlavicky = loNacData.Where(DataHla => DataHla.Kv2.Trim() == "0050").ToList();
            foreach (var laDataHla in laDataHlavicky)
            {
                // Every header field except the contact block comes from loDataHlavicka, not from
                // the 0050 record. So every report built in this loop gets the same values.
                var laVykazHlavicka = new VykazKonsolidacniHlavickaType
                {
                    DatumSestaveni = new DatumSestaveniType { Value = loDataHlavicka.DatumSestaveni.DateFToDateXml() },
                    DatumVykaz = new DatumVykazType { Value = loDataHlavicka.DatumVykaz.DateFToDateXml() },
                    FinancniCastkaRad = SpolecneMetody.FinancniCastkaRad(loDataHlavicka.Rad),
                    SubjektICO = new SubjektICOType { Value = loDataHlavicka.ICO }
                };
                //Nastaví měnu
                if (!string.IsNullOrEmpty(loDataHlavicka.Mena.Trim()))
                    laVykazHlavicka.FinancniCastkaMena = new MenaKodVycetType { Value = loDataHlavicka.Mena };

                // The chapter element is left out when the chapter is blank and also when it is
                // exactly "700".
                if (!string.IsNullOrEmpty(loDataHlavicka.Kapitola.Trim()))
                    if(loDataHlavicka.Kapitola != "700")
                        laVykazHlavicka.Kapitola = new KapitolaType { Value = loDataHlavicka.Kapitola };

                // The contact block is written only when the whole 120-character span 35..154 is
                // non-blank. It is split into name (40), email (50) and phone (30), so
                // UkazatelNazev needs at least 155 characters.
                if (!string.IsNullOrEmpty(laDataHla.UkazatelNazev.Substring(35, 120).Trim()))
                {
                    laVykazHlavicka.OsobaKontaktni = new OsobaKontaktniType()
                                                     {
                                                         OsobaKontaktniJmeno = new OsobaKontaktniJmenoType {Value = laDataHla.UkazatelNazev.Substring(35,40).Trim()},
                                                         OsobaKontaktniEmail = new EmailType{Value = laDataHla.UkazatelNazev.Substring(75,50).Trim()},
                                                         OsobaKontaktniTelefon = new FaxTelefonCisloType{Value = laDataHla.UkazatelNazev.Substring(125,30).Trim()}
                                                     };
                }

                // Rows come from all 0060 records, sorted by the row slice 15..26, so every report
                // gets the same rows. The request identifier is read from this 0050 record's
                // PopisPol 3..14.
                var laVykazPolozka = new VykazPKZ
                {
                    VykazHlavicka = laVykazHlavicka, VykazRadek = NaplnRadekVykaz(loNacData.Where(DataRadky => DataRadky.Kv2.Trim() == "0060").OrderBy(DataRadky => DataRadky.PopisPol.Substring(15, 12).Trim()).ToList(), loDataHlavicka), ZadankaIdentifikace = new ZadankaIdentifikaceType { Value = laDataHla.PopisPol.Substring(3, 12).Trim() }
                };
                laReturn.Add(laVykazPolozka);
            }

            // With no 0050 record the list is empty and this index throws.
            var laData = laReturn[0];
            return laData;
        }


        /// <summary>
        /// Plní Vykáz PKZ  - MV1-VYKAZ-PKZ.XSD sekci Radek
        /// </summary>
        /// <param name="lsDataF">List všech spoluhodnotících částí</param>
        /// <param name="loDataHlavicka"> Data pro hlavičku</param>
        /// <returns>Typovaná struktura</returns>
        internal List<VykazPKZVykazRadek> NaplnRadekVykaz(List<VetaF> lsDataF, IHlVykaz loDataHlavicka)
        {
            var laDataRadek = new List<VykazPKZVykazRadek>();
            // The key joins the trimmed request and row slices with "/". GroupBy keeps the order
            // in which each key first appears, so the sort by row identifier done by the caller
            // carries through to the output.
            var laDataHlavicek = lsDataF.GroupBy(DataZadankaHla => DataZadankaHla.PopisPol.Substring(3, 12).Trim() + "/" + DataZadankaHla.PopisPol.Substring(15, 12).Trim()).Select(g=>g.Key).ToList();
            
            foreach (var lcIdentifikace in laDataHlavicek)
            {
                // The row identifier is the part after the first "/". For "ABC/R1", IndexOf gives
                // 3, so the slice starts at 4 with length 6-4=2 and yields "R1". A "/" inside the
                // request identifier would shift the split.
                var laRadekRozsireni = new VykazPKZVykazRadek()
                {
                    RadekIdentifikace = new RadekIdentifikaceType { Value = lcIdentifikace.Substring(lcIdentifikace.IndexOf("/")+1,lcIdentifikace.Length-(lcIdentifikace.IndexOf("/")+1)) },
                    Vysvetleni = new TextType { Value = NaplnText(lsDataF.Where(DataText => DataText.PopisPol.Substring(3, 12).Trim() + "/" + DataText.PopisPol.Substring(15, 12).Trim() == lcIdentifikace).OrderBy(DataText=>DataText.Poradi).ToList()).Trim() }
                };
                laDataRadek.Add(laRadekRozsireni);
            }

            return laDataRadek;
        }

        /// <summary>
        /// Slouží k naplnění dlouhého textu z hlavicek Bv do zadani
        /// </summary>
        /// <param name="lsData">List Hlavičky pro výkazy</param>
        /// <returns>Text</returns>
        internal string NaplnText(List<VetaF> lsData)
        {
            // Texts are joined with no separator, and null or empty ones are skipped. An empty
            // list gives an empty string, and callers trim the result.
            var lcText = string.Empty;
            foreach (var ldData in lsData)
            {
                if (!string.IsNullOrEmpty(ldData.Text))
                    lcText += ldData.Text;
            }

            return lcText;
        }


        /// <summary>
        /// Slouží k serializaci datove struktury do XML
        /// </summary>
        /// <param name="loDataSerialize"> Data pro serializaci</param>
        /// <returns>XML</returns>
        internal string SerializePKZZad(ZadankaPKZ loDataSerialize)
        {
            // Serializes the request with XmlSerializer through a UTF-8 XmlTextWriter into memory.
            // The bytes are turned into a string by ConvertCodePage, and the trimmed result is
            // returned.
            var convertCodePage = new ConvertCodePage();
            try
            {
                string serializeData = null;
                var memoryStream = new MemoryStream();
                var serializer = new XmlSerializer(typeof(ZadankaPKZ));
                var textWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
                serializer.Serialize(textWriter, loDataSerialize);
                // BaseStream is the same MemoryStream passed to the writer, so ToArray reads what
                // Serialize wrote.
                memoryStream = (MemoryStream)textWriter.BaseStream;
                serializeData = convertCodePage.UTF8ByteArrayToString(memoryStream.ToArray());
                return serializeData.Trim();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return null;
            }
        }


        /// <summary>
        /// Slouží k serializaci datove struktury do XML
        /// </summary>
        /// <param name="loDataSerialize"> Data pro serializaci</param>
        /// <returns>XML</returns>
        internal string SerializePKZVyk(VykazPKZ loDataSerialize)
        {
            // Same steps as SerializePKZZad, but for the report type VykazPKZ. On any exception it
            // prints the message and returns null.
            var convertCodePage = new ConvertCodePage();
            try
            {
                string serializeData = null;
                var memoryStream = new MemoryStream();
                var serializer = new XmlSerializer(typeof(VykazPKZ));
                var textWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
                serializer.Serialize(textWriter, loDataSerialize);
                memoryStream = (MemoryStream)textWriter.BaseStream;
                serializeData = convertCodePage.UTF8ByteArrayToString(memoryStream.ToArray());
                return serializeData.Trim();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return null;
            }
        }
    }
}
