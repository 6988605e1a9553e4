/*
 * Builds the approval-of-accounts report object (SchvalovaniUZ) from a list of VetaF input rows
 * and can turn that object into XML text. SchvaleniUZToXML groups the rows by the first four
 * characters of Kv2, from 0010 to 0090. It sorts each group and hands it to its NaplnKV method,
 * and every one of those methods writes into the same report object passed by ref. Several groups
 * hold text or file paths split into fixed-width chunks across rows, which are joined back
 * together. Paths that name existing files are read from disk and embedded as binary data with a
 * MIME type from NaplnMimeTyp. SerializeSchvaleniUZ then serializes the finished object with
 * XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VykazyDataContract;
using Dalberio.MF.Core;

namespace Dalberio.MF.Vykazy
{
    /// <summary>
    /// Besides the report being built, the class holds CestaCV5prilohy, the fallback directory for
    /// the 0050 attachment, which has to be set before SchvaleniUZToXML when that fallback is
    /// needed.
    /// </summary>
    class CV5SchvaleniUZ
    {
        /// <summary>
        /// Vytvoří objekt pro serializaci dat dle definice XML
        /// </summary>
        /// <param name="loNacData">Data pro naplnění do XML</param>
        /// <param name="loDataHlavicka">Data pro naplnění hlavičky do XML</param>
        public SchvalovaniUZ SchvaleniUZToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka)
        {
            // The header comes from the shared helper. The report body starts empty, and each
            // NaplnKV call below fills its own part.
            var loUZVykaz = new SchvalovaniUZ { VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka), Vykaz = new SchvalovaniUZVykaz() };

            // The call order matters. 0010 creates Schvalovatel, which 0040 fills with names, and
            // 0040 sets the decision date only when 0020 left it empty. 0060 and 0080 create the
            // objects that 0070 and 0090 reuse. Every row's Kv2 must have at least four
            // characters, or Substring throws while filtering. The sort key sets the order in
            // which chunks are joined.
            var lbNapln = true;
            //Rádek 10
            lbNapln &= NaplnKV0010(loNacData.Where(rr => rr.Kv2.Substring(0, 4) == "0010").OrderBy(rr => rr.IdUk).ToList(), ref loUZVykaz);

            //Rádek 20
            lbNapln &= NaplnKV0020(loNacData.Where(rr => rr.Kv2.Substring(0, 4) == "0020").OrderBy(rr => rr.IdUk).ToList(), ref loUZVykaz);

            //Rádek 40
            lbNapln &= NaplnKV0040(loNacData.Where(rr => rr.Kv2.Substring(0, 4) == "0040").OrderBy(rr => rr.Poradi).ToList(), ref loUZVykaz);

            //Rádek 50
            lbNapln &= NaplnKV0050(loNacData.Where(rr => rr.Kv2.Substring(0, 4) == "0050").OrderBy(rr => rr.Poradi).ToList(), ref loUZVykaz);

            //Rádek 60
            lbNapln &= NaplnKV0060(loNacData.Where(rr => rr.Kv2.Substring(0, 4) == "0060").OrderBy(rr => rr.Kv1).ToList(), ref loUZVykaz);

            //Rádek 70
            lbNapln &= NaplnKV0070(loNacData.Where(rr => rr.Kv2.Substring(0, 4) == "0070").OrderBy(rr => rr.Poradi).ToList(), ref loUZVykaz);

            //Rádek 80
            lbNapln &= NaplnKV0080(loNacData.Where(rr => rr.Kv2.Substring(0, 4) == "0080").OrderBy(rr => rr.Kv1).ToList(), ref loUZVykaz);

            //Rádek 90
            lbNapln &= NaplnKV0090(loNacData.Where(rr => rr.Kv2.Substring(0, 4) == "0090").OrderBy(rr => rr.Poradi).ToList(), ref loUZVykaz);

            return loUZVykaz;
        }
        #region "Naplnění jednotlivých Kv"
        /// <summary>
        /// Reads three codes from the first row's IdUk. Characters 0-1 pick the approving body, a
        /// character 2 of "A" marks an extraordinary closing, and character 3 picks the decision.
        /// For example, IdUk "10A1..." gives ZastupitelstvoObce, the extraordinary-closing flag and
        /// Schvaleno. The group must hold at least one row, because lsDataF[0] is read
        /// unconditionally.
        /// </summary>
        internal bool NaplnKV0010(List<VetaF> lsDataF, ref SchvalovaniUZ loUZVykaz)
        {
            var lbNaplň = true;

            //naplnění schvalovatele
            loUZVykaz.Vykaz.Schvalovatel = new SchvalovaniUZVykazSchvalovatel
            {
                SchvalovatelOrgan = new SchvalovatelOrganType { Value = NaplnSchvalovatelOrgan(lsDataF[0].IdUk.Substring(0, 2)) }
            };
            //naplnění účetní mimořádná závěrka
            if (lsDataF[0].IdUk.Substring(2, 1) == "A")
            {
                // The flag object is created only for "A"; any other character leaves it null.
                loUZVykaz.Vykaz.ZaverkaUcetniMimoradna = new ZaverkaUcetniMimoradnaType { Value = true };
            }
            //naplnění rozhodnutí
            loUZVykaz.Vykaz.Rozhodnuti = new RozhodnutiType
            {
                Value = NaplnRozhodnuti(lsDataF[0].IdUk.Substring(3, 1))
            };
            return lbNaplň;
        }
        /// <summary>
        /// Maps the two-digit body code to the text written into the XML. Any code outside 01 to 17
        /// yields an empty string rather than an error.
        /// </summary>
        internal string NaplnSchvalovatelOrgan(string lcTypOrg)
        {
            var lcRetOrgan = string.Empty;
            switch (lcTypOrg)
            {
                case "01": lcRetOrgan = "PovereneOsoby"; break;
                case "02": lcRetOrgan = "ZrizovatelOSS"; break;
                case "03": lcRetOrgan = "ZrizovatelSPO"; break;
                case "04": lcRetOrgan = "KolegiumNKU"; break;
                case "05": lcRetOrgan = "DozorciRadaSZIF"; break;
                case "06": lcRetOrgan = "RadaSFZP"; break;
                case "07": lcRetOrgan = "RadaSFK"; break;
                case "08": lcRetOrgan = "VyborSFDI"; break;
                case "09": lcRetOrgan = "DozorciRadaSFRB"; break;
                case "10": lcRetOrgan = "ZastupitelstvoObce"; break;
                case "11": lcRetOrgan = "RadaObce"; break;
                case "12": lcRetOrgan = "OrganDSO"; break;
                case "13": lcRetOrgan = "ZastupitelstvoKraje"; break;
                case "14": lcRetOrgan = "RadaKraje"; break;
                case "15": lcRetOrgan = "ZastupitelstvoHMP"; break;
                case "16": lcRetOrgan = "RadaHMP"; break;
                case "17": lcRetOrgan = "VyborRRRS"; break;
            }
            return lcRetOrgan;
        }
        /// <summary>
        /// Maps the one-digit decision code 1 to 4 to its XML text; any other value yields an empty
        /// string.
        /// </summary>
        internal string NaplnRozhodnuti(string lcRozhod)
        {
            var lcRetRozhod = string.Empty;
            switch (lcRozhod)
            {
                case "1": lcRetRozhod = "Schvaleno"; break;
                case "2": lcRetRozhod = "NeschvalenoVecneDuvody"; break;
                case "3": lcRetRozhod = "NeschvalenoFormalniDuvody"; break;
                case "4": lcRetRozhod = "NeschvalenoUplynutiCasu"; break;
            }
            return lcRetRozhod;
        }

        /// <summary>
        /// Takes the decision date only from HDatSest of the first row, converted by
        /// DateFToDateXml. Further rows are ignored, and an empty group throws on the index.
        /// </summary>
        internal bool NaplnKV0020(List<VetaF> lsDataF, ref SchvalovaniUZ loUZVykaz)
        {
            var lbNaplň = true;
            loUZVykaz.Vykaz.RozhodnutiDatum = new DatumType
                {
                    Value = FormatFunctions.DateFToDateXml(lsDataF[0].HDatSest)
                };
            return lbNaplň;
        }

        /// <summary>
        /// Fills in the approvers' names, one per row in Poradi order, each built from IdUk
        /// characters 2-7 followed by Text and then trimmed. The first row's SplDatum is used as
        /// the date only when RozhodnutiDatum is still null, and in that case the group must not be
        /// empty. Schvalovatel must already exist from 0010, or setting Jmeno throws.
        /// </summary>
        internal bool NaplnKV0040(List<VetaF> lsDataF, ref SchvalovaniUZ loUZVykaz)
        {
            var lbNaplň = true;

            if (loUZVykaz.Vykaz.RozhodnutiDatum == null)
            {
                loUZVykaz.Vykaz.RozhodnutiDatum = new DatumType
                    {
                        Value = FormatFunctions.DateFToDateXml(lsDataF[0].SplDatum.Trim())
                    };
            }
            // A new list replaces any earlier names, so an empty group leaves an empty list.
            loUZVykaz.Vykaz.Schvalovatel.Jmeno = new List<SchvalovatelJmenoType>();
            foreach (VetaF rec in lsDataF)
            {
                var loShJmeno = new SchvalovatelJmenoType
                    {
                        Value = (rec.IdUk.Substring(2, 6) + rec.Text).Trim()
                    };

                loUZVykaz.Vykaz.Schvalovatel.Jmeno.Add(loShJmeno);
            }
            return lbNaplň;
        }

        /// <summary>
        /// Rebuilds a single attachment path for the non-approval record from all rows and embeds
        /// that file. Each row supplies 112 characters: 6 from IdUk, 56 from Text and 50 from
        /// PopisPol, so those fields must be at least 8, 56 and 50 characters long. No rows, or a
        /// path that trims to nothing, means no attachment.
        /// </summary>
        internal bool NaplnKV0050(List<VetaF> lsDataF, ref SchvalovaniUZ loUZVykaz)
        {
            var lbNaplň = true;
            var lcFile = string.Empty;
            if (lsDataF.Count == 0) return lbNaplň;
            foreach (VetaF rec in lsDataF)
            {
                lcFile = lcFile + (rec.IdUk.Substring(2, 6) + rec.Text.Substring(0, 56) + rec.PopisPol.Substring(0, 50)).Substring(0, 112);
            }
            lcFile = lcFile.Trim();

            // When the path as written does not exist, only its file name is kept and looked up in
            // CestaCV5prilohy instead. For example, a path ending in zapis.pdf becomes
            // CestaCV5prilohy\zapis.pdf.
            if (!File.Exists(lcFile) & !string.IsNullOrEmpty(lcFile.Trim()))
            {
                var loFile = new FileInfo(lcFile);

                lcFile = CestaCV5prilohy + "\\" + loFile.Name;
            }

            _file = lcFile;

            lcFile = lcFile.Trim();

            // If the resolved path does not exist either, a non-empty path raises an exception
            // that quotes the path.
            if (File.Exists(lcFile))
            {
                var loBin = new Dalberio.MF.Core.BinToBase64xml();
                var loFi = new FileInfo(lcFile);
                loUZVykaz.Vykaz.NeschvaleniZapis = new BinarniDataType
                    {
                        Value = loBin.ReadBin(lcFile),
                        souborJmeno = loFi.Name.Trim(),
                        kodMIME = NaplnMimeTyp(loFi.Extension),
                    };
            }
            else
                if (!string.IsNullOrEmpty(lcFile.Trim()))
                {
                    throw new Exception("Soubor NZ, nebo cesta neexistuje: " + lcFile);
                }
            return lbNaplň;
        }

        /// <summary>
        /// Joins IdUk characters 2-7 and the first 54 characters of Text from each row, in Kv1
        /// order, into one identification text. Any row makes the string non-empty, so
        /// ZaznamyUcetni is created even when the joined text trims to nothing. With no rows it
        /// stays null for 0070 to create.
        /// </summary>
        internal bool NaplnKV0060(List<VetaF> lsDataF, ref SchvalovaniUZ loUZVykaz)
        {
            var lbNaplň = true;
            var lcIdentif = string.Empty;
            foreach (VetaF rec in lsDataF)
            {
                lcIdentif = lcIdentif + rec.IdUk.Substring(2, 6) + rec.Text.Substring(0, 54);
            }
            if (!string.IsNullOrEmpty(lcIdentif))
            {
                loUZVykaz.Vykaz.ZaznamyUcetni = new SchvalovaniUZVykazZaznamyUcetni
                    {
                        Identifikace = new TextType
                            {
                                Value = lcIdentif.Trim()
                            }
                    };
            }

            return lbNaplň;
        }

        /// <summary>
        /// Rebuilds any number of file paths, each spread over consecutive 112-character rows, and
        /// adds each file as one ZaznamUcetni entry. After every row the joined text is tested as a
        /// path. Once it names an existing file, that file is embedded and the buffer and index are
        /// reset. Poradi must be numeric, since Convert.ToInt16 reads it.
        /// </summary>
        internal bool NaplnKV0070(List<VetaF> lsDataF, ref SchvalovaniUZ loUZVykaz)
        {
            var lbNaplň = true;
            var lcFile = string.Empty;
            var lnIndex = 0; //pomocna promena

            if (lsDataF.Count == 0) return lbNaplň;

            foreach (VetaF rec in lsDataF)
            {
                lcFile = lcFile + (rec.IdUk.Substring(2, 6) + rec.Text.Substring(0, 56) + rec.PopisPol.Substring(0, 50)).Substring(0, 112);

                // While lnIndex is zero, Poradi is read into it instead of being incremented.
                // Trace one path over Poradi 00000, 00001, 00002: row one sets the index to 0, row
                // two reads 1 because the index is still zero, and row three increments it to 2.
                // Each row matches its Poradi, so none raises an error.
                if (lnIndex == 0)
                {
                    if (rec.Poradi.Trim() == "")
                    {
                        // A blank Poradi on the first line of a path becomes "00000", so the
                        // running index starts at zero.
                        rec.Poradi = lnIndex.ToString().PadLeft(4, '0') + lnIndex.ToString().PadLeft(1, '0');
                    }
                    // A blank Poradi filled in above is stored in the caller's own row object, not
                    // in a copy.
                    lnIndex = Convert.ToInt16(rec.Poradi);
                }
                else
                {
                    lnIndex++;
                }

                if (File.Exists(lcFile.Trim()))
                {
                    lcFile = lcFile.Trim();
                    var loBin = new BinToBase64xml();
                    var loFi = new FileInfo(lcFile);
                    var loBinarni = new BinarniDataType
                        {
                            Value = loBin.ReadBin(lcFile),
                            souborJmeno = loFi.Name.Trim(),
                            kodMIME = NaplnMimeTyp(loFi.Extension),
                        };
                    if (loUZVykaz.Vykaz.ZaznamyUcetni == null)//musí být tu, aby se první nenaplnil dvakrát
                    {
                        loUZVykaz.Vykaz.ZaznamyUcetni = new SchvalovaniUZVykazZaznamyUcetni { Identifikace = new TextType() };
                    }
                    if (loUZVykaz.Vykaz.ZaznamyUcetni.ZaznamUcetni == null)
                    {
                        loUZVykaz.Vykaz.ZaznamyUcetni.ZaznamUcetni = new List<BinarniDataType>();
                    }
                    loUZVykaz.Vykaz.ZaznamyUcetni.ZaznamUcetni.Add(loBinarni);

                    // Clearing the buffer and index lets the next row start a fresh path through
                    // the zero-index branch.
                    lcFile = string.Empty;
                    lnIndex = 0;
                }
                else
                {
                    // While a path is still being accumulated, no error is raised as long as
                    // Poradi follows the running index. A path that never matches an existing file
                    // throws when Poradi breaks the sequence or after the last line.
                    if (lnIndex.ToString().PadLeft(5, '0') != rec.Poradi)
                    {
                        if (!string.IsNullOrEmpty(lcFile.Trim()))
                        {
                            throw new Exception("Soubor UZ, nebo cesta neexistuje: " + lcFile);
                        }
                    }
                }
            }
            // Text left in the buffer after the last row is a path that never matched a file, so
            // it is reported.
            if (!string.IsNullOrEmpty(lcFile.Trim()))
            {
                throw new Exception("Soubor UZ, nebo cesta neexistuje: " + lcFile);
            }
            return lbNaplň;
        }

        /// <summary>
        /// Builds the accounting unit's statement text the same way as 0060: IdUk characters 2-7
        /// plus 54 characters of Text per row, in Kv1 order, trimmed. With no rows,
        /// JednotkaUcetniVyjadreni stays null for 0090 to create.
        /// </summary>
        internal bool NaplnKV0080(List<VetaF> lsDataF, ref SchvalovaniUZ loUZVykaz)
        {
            var lbNaplň = true;
            var lcPopis = string.Empty;
            foreach (VetaF rec in lsDataF)
            {
                lcPopis = lcPopis + rec.IdUk.Substring(2, 6) + rec.Text.Substring(0, 54);
            }
            if (!string.IsNullOrEmpty(lcPopis))
            {
                loUZVykaz.Vykaz.JednotkaUcetniVyjadreni = new SchvalovaniUZVykazJednotkaUcetniVyjadreni
                    {
                        Popis = new TextType
                            {
                                Value = lcPopis.Trim()
                            }
                    };
            }

            return lbNaplň;
        }

        /// <summary>
        /// Rebuilds one document path from 112-character chunks as 0050 does, but with no fallback
        /// directory, and attaches the file as the Dokument of JednotkaUcetniVyjadreni. A missing
        /// file raises an exception, while an empty group or blank path adds nothing.
        /// </summary>
        internal bool NaplnKV0090(List<VetaF> lsDataF, ref SchvalovaniUZ loUZVykaz)
        {
            var lbNaplň = true;
            var lcFile = string.Empty;
            if (lsDataF.Count == 0) return lbNaplň;
            foreach (VetaF rec in lsDataF)
            {
                lcFile = lcFile + (rec.IdUk.Substring(2, 6) + rec.Text.Substring(0, 56) + rec.PopisPol.Substring(0, 50)).Substring(0, 112);
            }
            lcFile = lcFile.Trim();

            if (File.Exists(lcFile))
            {
                var loBin = new Dalberio.MF.Core.BinToBase64xml();
                var loFi = new FileInfo(lcFile);
                try
                {
                    // When 0080 found no rows, the parent object is created here with an empty
                    // Popis so the document has somewhere to go.
                    if(loUZVykaz.Vykaz.JednotkaUcetniVyjadreni == null) {
                        loUZVykaz.Vykaz.JednotkaUcetniVyjadreni = new SchvalovaniUZVykazJednotkaUcetniVyjadreni();
                        loUZVykaz.Vykaz.JednotkaUcetniVyjadreni.Popis = new TextType();
                    }
                    loUZVykaz.Vykaz.JednotkaUcetniVyjadreni.Dokument = new BinarniDataType
                    {
                        Value = loBin.ReadBin(lcFile),
                        souborJmeno = loFi.Name.Trim(),
                        kodMIME = NaplnMimeTyp(loFi.Extension),
                    };
                }
                catch (Exception ex)
                {
                    // The new exception carries only the message of the one caught, for example an
                    // unsupported file type reported by NaplnMimeTyp.
                    throw new Exception(ex.Message);
                }
            }
            else
                if (!string.IsNullOrEmpty(lcFile.Trim()))
                {
                    throw new Exception("Soubor VUJ, nebo cesta neexistuje: " + lcFile);
                }
            return lbNaplň;
        }

        #endregion
        /// <summary>
        /// Normalises the extension by upper-casing it and turning the dot into a space that Trim
        /// then removes, so ".pdf" becomes "PDF" and gives application/pdf. Any other extension,
        /// including an empty one, throws, which stops the whole report build.
        /// </summary>
        internal string NaplnMimeTyp(string lcPripona) 
        {
            var lcMime = string.Empty;
            switch (lcPripona.ToUpper().Replace('.', ' ').Trim())
            {
                case "PDF": lcMime = "application/pdf"; break;
                case "XML": lcMime = "text/xml"; break;
                case "PNG": lcMime = "image/png"; break;
                case "JPG": lcMime = "image/jpeg"; break;
                case "JPEG": lcMime = "image/jpeg"; break;
            }
            if (string.IsNullOrEmpty(lcMime)) throw new System.Exception("Typ souboru " + lcPripona.ToUpper() + " není podporován");

            return lcMime;
        }
        /// <summary>
        /// Serializes the report through an XmlTextWriter over a MemoryStream with UTF-8 encoding,
        /// then converts the bytes to a string with ConvertCodePage. Any exception is written to
        /// the console and null is returned, so callers have to check for null.
        /// </summary>
        internal string SerializeSchvaleniUZ(SchvalovaniUZ loDataSerialize)
        {
            var loCp = new ConvertCodePage();
            try
            {
                var lcXml = (string)null;
                var loMem = new MemoryStream();
                var loSer = new System.Xml.Serialization.XmlSerializer(typeof(SchvalovaniUZ));
                var loXmlWriter = new System.Xml.XmlTextWriter(loMem, System.Text.Encoding.UTF8);

                loSer.Serialize(loXmlWriter, loDataSerialize);

                // BaseStream is the MemoryStream given to the writer, so this reads back the same
                // buffer the XML went into.
                loMem = (MemoryStream)loXmlWriter.BaseStream;

                lcXml = loCp.UTF8ByteArrayToString(loMem.ToArray());
                return lcXml.Trim();
            }
            catch (System.Exception ex)
            {
                System.Console.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Directory that NaplnKV0050 searches for the attachment's file name when the path from
        /// the rows does not exist; it is joined to the name with a backslash.
        /// </summary>
        public string CestaCV5prilohy = string.Empty;
        /// <summary>
        /// Receives the path NaplnKV0050 settles on, after the fallback directory is applied and
        /// before the existence check.
        /// </summary>
        private string _file = string.Empty;
    }
}
