/*
 * Builds the fields of ELMELIN-style output lines from rows of an XML data set held in DataTable
 * and DataSet objects, and supplies the list of 32 report codes with their descriptions. Each row
 * method takes the line built so far and one cell value, switches on the column name, and sends
 * the matching fields through buildLineF_Elmelin. It returns the updated line. Most of these
 * methods also set the shared llOkRadek flag, which is left for the calling code to read after
 * each call. For attachment columns, the approval method writes its line through GetWriteText into
 * the caller's StringBuilder, writes the attachment file itself, and reports failures through cErr
 * rather than by throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Data;

namespace Dalberio.XmlParser
   {
    public partial class XmlBase
        {
       /// <summary>
       /// Every read builds and returns a new list, so a caller that adds to or removes from it
       /// does not change what the next read returns. The codes are not contiguous: they run 001 to
       /// 022, then 051 to 062 with gaps, then 101 to 103.
       /// </summary>
       public List<XmlBaseDefFile> CodeRepF_ELMELIN
            {
            get
                {
                List<XmlBaseDefFile> loSezList = new List<XmlBaseDefFile>();

                loSezList.Add(new XmlBaseDefFile { Kod = "001", Popis = "Rozvaha" });
                loSezList.Add(new XmlBaseDefFile { Kod = "002", Popis = "Vysledovka" });
                loSezList.Add(new XmlBaseDefFile { Kod = "003", Popis = "Přehled o peněžních tocích a změnách vlastního kapitálu" });
                loSezList.Add(new XmlBaseDefFile { Kod = "004", Popis = "Příloha" });
                loSezList.Add(new XmlBaseDefFile { Kod = "005", Popis = "Pomocný konsolidační přehled k účetní závěrce" });
                loSezList.Add(new XmlBaseDefFile { Kod = "006", Popis = "Výkaz majetku a závazků za DKCS" });
                loSezList.Add(new XmlBaseDefFile { Kod = "007", Popis = "Výkaz nákladů a výnosů za DKCS" });
                loSezList.Add(new XmlBaseDefFile { Kod = "008", Popis = "Výkaz peněžních toků za DKCS" });
                loSezList.Add(new XmlBaseDefFile { Kod = "009", Popis = "Příloha účetního výkazu za DKCS" });
                loSezList.Add(new XmlBaseDefFile { Kod = "010", Popis = "Pomocný konsolidační přehled dílčího konsolidačního celku" });
                loSezList.Add(new XmlBaseDefFile { Kod = "011", Popis = "Pomocný statistický přehled" });
                loSezList.Add(new XmlBaseDefFile { Kod = "012", Popis = "Vyžádaný primární účetní záznam z účetních knih" });
                loSezList.Add(new XmlBaseDefFile { Kod = "013", Popis = "Vyžádaný jiný účetní záznam" });
                loSezList.Add(new XmlBaseDefFile { Kod = "014", Popis = "Inventarizační zpráva" });
                loSezList.Add(new XmlBaseDefFile { Kod = "015", Popis = "Vyžádaný konkrétní účetní doklad" });
                loSezList.Add(new XmlBaseDefFile { Kod = "016", Popis = "Vyžádaný seznam primárních účetních záznamů a účetních dokla" });
                loSezList.Add(new XmlBaseDefFile { Kod = "017", Popis = "Soupis pohledávek" });
                loSezList.Add(new XmlBaseDefFile { Kod = "018", Popis = "Soupis závazků" });
                loSezList.Add(new XmlBaseDefFile { Kod = "019", Popis = "Soupis podmíněných pohledávek" });
                loSezList.Add(new XmlBaseDefFile { Kod = "020", Popis = "Soupis podmíněných závazků" });
                loSezList.Add(new XmlBaseDefFile { Kod = "021", Popis = "Peněžní prostředky" });
                loSezList.Add(new XmlBaseDefFile { Kod = "022", Popis = "Disponibilní majetek" });
                loSezList.Add(new XmlBaseDefFile { Kod = "051", Popis = "Fin 2-12 M" });
                loSezList.Add(new XmlBaseDefFile { Kod = "052", Popis = "FIN 204" });
                loSezList.Add(new XmlBaseDefFile { Kod = "053", Popis = "Výkaz o nárocích z nespotřebovaných výdajů OSS" });
                loSezList.Add(new XmlBaseDefFile { Kod = "055", Popis = "Přehled o rozpočtu nákladů a výnosů SPO" });
                loSezList.Add(new XmlBaseDefFile { Kod = "056", Popis = "Příloha ke komentáři k finančnímu výkazu pro hodnocení PR" });
                loSezList.Add(new XmlBaseDefFile { Kod = "057", Popis = "Přehled o rozpočtu nákladů a výnosů SPO RIS" });
                loSezList.Add(new XmlBaseDefFile { Kod = "062", Popis = "Rezervní fond" });
                loSezList.Add(new XmlBaseDefFile { Kod = "101", Popis = "Stavová zpráva o výsledcích zpracování" });
                loSezList.Add(new XmlBaseDefFile { Kod = "102", Popis = "Požadavek na zaslání účetních záznamů" });
                loSezList.Add(new XmlBaseDefFile { Kod = "103", Popis = "Urgence" });

                return loSezList;
                }
            }
        public string lcNumRadek { get; set; }

        /// <summary>
        /// Sets llOkRadek to true for every column, including ones the switch ignores, so the
        /// caller always treats the result as usable. The col argument is not read here.
        /// </summary>
        private string get03XVIIRadek(string radekF_ELMELIN, string radek,int col, DataColumn dc, DataSet ds)
            {
            llOkRadek = true;
            switch (dc.ColumnName)
                {
                case "OrganizaceNazev":
                    // The organisation name is trimmed before it is passed on, so leading or
                    // trailing spaces from the XML do not reach the line.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 98);
                    break;
                case "CastkaVysvetlovana":
                    // The noPoint field is passed through as the second argument of UprNumString;
                    // this method never changes it.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint,"Md"), 44);
                    break;
                case "Radek_Id":
                    // Here the cell value is a key rather than data: it selects the matching rows
                    // of the Partner table. The DataSet must contain a Partner table with a
                    // Radek_Id column. CopyToDataTable throws InvalidOperationException when no
                    // row matches, so every Radek_Id used here must have at least one partner row.
                    // Only the first matching row is used.
                    DataTable loTablePartner = ds.Tables["Partner"].AsEnumerable().Where(Tb => Tb["Radek_Id"].ToString() == radek).CopyToDataTable(); ;
                    DataRow rowPartner = loTablePartner.Rows[0];
                    bool llZemePartnera = false;

                    // PartnerZeme is optional in the schema. If the column is missing, the country
                    // is treated as empty and the IC branches decide.
                    if(rowPartner.Table.Columns["PartnerZeme"] != null)
                        {
                        llZemePartnera = !string.IsNullOrEmpty(rowPartner["PartnerZeme"].ToString().Trim());
                        }

                    if(llZemePartnera)
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, rowPartner["PartnerZeme"].ToString().Trim().PadRight(8,' '), 72);
                        if(rowPartner.Table.Columns["PartnerNazev"] != null)
                            {
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, rowPartner["PartnerNazev"].ToString().Trim(), 98);
                            }
                        }
                    else if(rowPartner["PartnerIc"].ToString().Trim() == "")
                        {
                        if(rowPartner.Table.Columns["PartnerZeme"] != null)
                            {
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, rowPartner["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 72);
                            if(rowPartner.Table.Columns["PartnerNazev"] != null)
                                {
                                radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, rowPartner["PartnerNazev"].ToString().Trim(), 98);
                                }
                            }
                        }
                    else
                        {
                        // The IC is right-aligned in eight characters. For example, "12345"
                        // becomes "   12345". The PartnerIc column is read without checking that
                        // it exists, so a Partner table without it throws ArgumentException.
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, rowPartner["PartnerIc"].ToString().Trim().PadLeft(8,' '), 72);
                        }

                    break;

                default :
                    break;
                }

            return radekF_ELMELIN;
            }

        /// <summary>
        /// Emits the decision and decision-date fields of approval item lnRow. lnRow is 1-based,
        /// which is why rows are read at lnRow - 1. Any other column clears llOkRadek, so only
        /// these two columns produce output.
        /// </summary>
        private string get005VykazRadek010( string radekF_ELMELIN, string radek, int col, DataColumn dc, int lnRow, DataTable loTableSchvalovatel)
            {
            llOkRadek = true;
            switch (dc.ColumnName)
                {
                case "Rozhodnuti":
                    // Example: with 2 rows in the table and lnRow 3, the count 2 is less than 3,
                    // so the flag is cleared and the line is returned unchanged.
                    if(dc.Table.Rows.Count < lnRow) //<-- pokud není záznam v tabulce pro daný bod
                        {
                        llOkRadek = false;
                        }
                    else
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0010", 24);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UZPrevodTyp.NaplnRozhodnuti(radek), 31);
                        // If the ZaverkaUcetniMimoradna column is missing, N is written. If it
                        // exists, only the exact text "true" gives A; any other value, including
                        // an empty cell, gives N.
                        if(dc.Table.Columns["ZaverkaUcetniMimoradna"] == null)
                            {
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "N", 30);
                            }
                        else
                            {
                            if (dc.Table.Rows[lnRow - 1]["ZaverkaUcetniMimoradna"].ToString() == "true")
                                {
                                radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A", 30);
                                }
                            else
                                {
                                radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "N", 30);
                                }
                            }

                        // The approver table is indexed with the same lnRow. It must have at least
                        // lnRow rows, because only dc.Table was checked above; otherwise an
                        // IndexOutOfRangeException follows.
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UZPrevodTyp.NaplnSchvalovatelOrgan(loTableSchvalovatel.Rows[lnRow-1]["SchvalovatelOrgan"].ToString()), 28);
                        }
                    break;
                case "RozhodnutiDatum":
                    if(dc.Table.Rows.Count < lnRow) //<-- pokud není záznam v tabulce pro daný bod
                        {
                        llOkRadek = false;
                        }
                    else
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0020", 24);
                        // The XML date is converted by XMLDateToFDate before it is sent to target
                        // 36.
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek), 36);
                        }
                    break;
                default:
                    llOkRadek = false;
                    break;
                }
            return radekF_ELMELIN;
            }

        /// <summary>
        /// Handles the approver-name, text and attachment columns of one approval row. For most
        /// columns, the line is handed straight to GetWriteText and llOkRadek is cleared, so the
        /// caller does not output the same line a second time. Only the two name columns leave the
        /// flag true.
        /// </summary>
        private string get005VykazRadek(string radekF_ELMELIN, string radek, int col, DataColumn dc, int lnRow, String lcOutFile, String lcOutPath, String lcFileRezim, StringBuilder loSB )
            {
            String lcNewText = String.Empty;
            // A new writer is created on each call. Its Error text is copied into cErr and then
            // reset after a failed write.
            WriteBinToFile loBin = new WriteBinToFile();

            llOkRadek = true;
            switch (dc.ColumnName)
                {

                case "Jmeno_Text":
                    // The length limit applies to the trimmed name, but the untrimmed value is
                    // what gets written. A name longer than 60 characters aborts the conversion
                    // with an ArgumentException.
                    if(radek.Trim().Length > 60)
                        {
                        throw new ArgumentException(String.Format("Jméno schvalující osoby je příliš dlouhé: {0}",radek));
                        }
                    // The row number is zero-padded to five digits. For example, lnRow 7 becomes
                    // "00007".
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, lnRow.ToString().PadLeft(5, '0'), 8);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0040", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 30);
                    break;
                // Same output as Jmeno_Text, so either column name is accepted for the approver's
                // name.
                case "Jmeno":
                    if(radek.Trim().Length > 60)
                        {
                        throw new ArgumentException(String.Format("Jméno schvalující osoby je příliš dlouhé: {0}",radek));
                        }
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, lnRow.ToString().PadLeft(5, '0'), 8);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0040", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 30);
                    break;
                case "NeschvaleniZapis_Text":
                    // The attachment name comes from the souborJmeno column of row lnRow - 1. An
                    // empty name makes the FileInfo constructor throw ArgumentException.
                    // GetFileName combines that name with the output file's name and folder,
                    // lcOutPath and lcFileRezim.
                    FileInfo fiAttach = new FileInfo(dc.Table.Rows[lnRow - 1]["souborJmeno"].ToString());
                    FileInfo fiMyFile = new FileInfo(lcOutFile);
                    lcNewText = UZPrevodTyp.GetFileName(fiAttach.Name, fiMyFile.Name, fiMyFile.DirectoryName, lcOutPath, lcFileRezim);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0050", 24);
                    // Only this attachment kind sets A at target 28. The 0070 and 0090 attachments
                    // do not.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A", 28);
                    // Attachment numbers are padded to three digits, unlike the five used for
                    // names. For example, lnRow 7 becomes "007".
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, lnRow.ToString().PadLeft(3, '0'), 8);
                    // The line that references the attachment goes into loSB before the file is
                    // written. A failed write therefore still leaves that line in the output.
                    GetWriteText(lcNewText, radekF_ELMELIN, loSB, col, "TextFile"); 
                    llOkRadek = false;
                    // The cell value is the attachment content, written to the path from
                    // GetFileName. A failure does not stop the conversion; it only records the
                    // writer's trimmed error in cErr, which the next failure overwrites.
                    if(!loBin.WriteAttachement(lcNewText, radek ))
                        {
                        cErr = loBin.Error.Trim();
                        loBin.Error = "";
                        }
                    break;
                case "Identifikace":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0060", 24);
                    // Free text goes through GetWriteText in TextU mode instead of being placed in
                    // the line, and the flag is cleared for the same reason as for attachments.
                    GetWriteText(radek, radekF_ELMELIN, loSB, col, "TextU");
                    llOkRadek = false;
                    break;
                // Same steps as the 0050 attachment, with code 0070 and without the A marker.
                case "ZaznamUcetni_Text":
                    FileInfo fiAttach1 = new FileInfo(dc.Table.Rows[lnRow - 1]["souborJmeno"].ToString());
                    FileInfo fiMyFile1 = new FileInfo(lcOutFile);
                    lcNewText = UZPrevodTyp.GetFileName(fiAttach1.Name, fiMyFile1.Name, fiMyFile1.DirectoryName, lcOutPath, lcFileRezim);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0070", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, lnRow.ToString().PadLeft(3, '0'), 8);
                    GetWriteText(lcNewText, radekF_ELMELIN, loSB, col, "TextFile"); 
                    llOkRadek = false;
                    if(!loBin.WriteAttachement(lcNewText, radek ))
                        {
                        cErr = loBin.Error.Trim();
                        loBin.Error = "";
                        }
                    break;

                case "Popis":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0080", 24);
                    GetWriteText(radek, radekF_ELMELIN, loSB, col, "TextU");
                    llOkRadek = false;
                    break;
                // Same steps again, with code 0090. Only these three column names lead to
                // attachment files being written.
                case "Dokument_Text":
                    FileInfo fiAttach2 = new FileInfo(dc.Table.Rows[lnRow - 1]["souborJmeno"].ToString());
                    FileInfo fiMyFile2 = new FileInfo(lcOutFile);
                    lcNewText = UZPrevodTyp.GetFileName(fiAttach2.Name, fiMyFile2.Name, fiMyFile2.DirectoryName, lcOutPath, lcFileRezim);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0090", 24);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, lnRow.ToString().PadLeft(3, '0'), 8);
                    GetWriteText(lcNewText, radekF_ELMELIN, loSB, col, "TextFile");
                    llOkRadek = false;
                    if(!loBin.WriteAttachement(lcNewText, radek ))
                        {
                        cErr = loBin.Error.Trim();
                        loBin.Error = "";
                        }
                    break;


                default:
                    llOkRadek = false;
                    break;

                }
            return radekF_ELMELIN;
            }

        /// <summary>
        /// Unlike the other row methods, this one walks every column of the collection and reads
        /// each value from dr. The whole line is filled in one call, and columns not listed are
        /// skipped. It does not touch llOkRadek. A DBNull cell becomes an empty string through
        /// ToString.
        /// </summary>
        private string get108Polozka (string radekF_ELMELIN, string radek, int col, DataColumnCollection dc, DataRow dr )
            {
            
            foreach (DataColumn dtc in dc)
                {
                String lc = String.Empty;

                switch (dtc.ColumnName)
                    { 
                    case "RadekIdentifikace":
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, dr[dtc.ColumnName].ToString(), 107);
                        break;
                    case "PartnerIC":
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, dr[dtc.ColumnName].ToString(), 28);
                        break;
                    case "TypKRK":
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, dr[dtc.ColumnName].ToString(), 75);
                        break;
                    case "IdKRK":
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, dr[dtc.ColumnName].ToString(), 85);
                        break;
                    case "VykazKod":
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, dr[dtc.ColumnName].ToString(), 119);
                        break;
                    case "VykazCast":
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, dr[dtc.ColumnName].ToString(), 129);
                        break;
                    case "PolozkaCislo":
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, dr[dtc.ColumnName].ToString(), 36);
                        break;
                    case "Sloupec":
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, dr[dtc.ColumnName].ToString(), 72);
                        break;
                    case "CastkaVysvetlovana":
                        lc = dr[dtc.ColumnName].ToString();
                        // The decimal point is removed and its absence is passed as the flag. For
                        // example, "1234.50" is sent as "123450" with false, and "1234" as "1234"
                        // with true. Only the first point is checked, but every point is removed.
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(lc.Replace(".",""),lc.IndexOf(".")<0, "Md"), 44);
                        break;
                    case "CastkaJednotkaUcetni":
                        lc = dr[dtc.ColumnName].ToString();
                        // Same conversion as the explained amount, but with "Dal" instead of "Md"
                        // as the third argument.
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(lc.Replace(".",""),lc.IndexOf(".")<0, "Dal"), 58);
                        break;
                    case "CastkaPartner":
                        lc = dr[dtc.ColumnName].ToString();
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(lc.Replace(".",""),lc.IndexOf(".")<0, "Md"), 180);
                        break;
                    case "VykazIdentifikator":
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, dr[dtc.ColumnName].ToString(), 134);
                        break;
                    case "VykazDatumPrijeti":
                        // The acceptance date goes through XMLDateToFDate like other XML dates;
                        // the other fields are copied as text.
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(dr[dtc.ColumnName].ToString()), 166);
                        break;
                    default:
                        break;
                    }
                }
            return radekF_ELMELIN;
            }

        private string getPKPIRadek(string radekF_ELMELIN, string radek, int col, DataColumn dc )
            {
            llOkRadek = false;
            switch (dc.ColumnName)
                {
                case "ObdobiBezneBrutto":
                        // IsNullOrEmpty does not trim, so a cell of spaces still counts as a value
                        // and is sent to UprNumString.
                        if(!String.IsNullOrEmpty(radek))
                            {
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint,"Md"), 44);
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 36);
                            llOkRadek = true;
                            }
                        break;
                
                case "ObdobiBezneKorekce":
                        if(!String.IsNullOrEmpty(radek))
                            {
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint,"Md"), 44);
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 36);
                            llOkRadek = true;
                            }
                        break;

                case "ObdobiBezneNetto":
                        if(!String.IsNullOrEmpty(radek))
                            {
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint,"Md"), 44);
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03", 36);
                            llOkRadek = true;
                            }
                        break;
                case "ObdobiMinule":
                        if(!String.IsNullOrEmpty(radek))
                            {
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint,"Md"), 44);
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "04", 36);
                            llOkRadek = true;
                            }
                        break;
                default:
                        break;
                }
            return radekF_ELMELIN;
            }

        /// <summary>
        /// Part II follows the same rule with codes 01 to 12. UcastMajetkovaZmenaDatum goes through
        /// the date converter to position 80, as the change date of PAP part XIV does.
        /// </summary>
        private string getPKPIIRadek(string radekF_ELMELIN, string radek, int col, DataColumn dc)
            {
            // An unmatched column leaves the flag false, and the line is returned unchanged.
            llOkRadek = false;
            switch (dc.ColumnName)
                { 
                case "FondyKapitalove":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 36);
                        llOkRadek = true;
                        }
                    break;
                case "FondyOstatni":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 36);
                        llOkRadek = true;
                        }
                    break;
                case "KapitalVlastni":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03", 36);
                        llOkRadek = true;
                        }
                    break;
                case "KapitalZakladni":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "04", 36);
                        llOkRadek = true;
                        }
                    break;
                case "KapitalZakladniPodil":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "05", 36);
                        llOkRadek = true;
                        }
                    break;
                case "KapitalZakladniPodilPoZmene":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "06", 36);
                        llOkRadek = true;
                        }
                    break;
                case "PodilCenaPorizovaci":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "07", 36);
                        llOkRadek = true;
                        }
                    break;
                case "PodilCenaProdejni":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "08", 36);
                        llOkRadek = true;
                        }
                    break;
                case "UcastMajetkovaZmenaDatum":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek.Trim()), 80);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "09", 36);
                        llOkRadek = true;
                        }
                    break;
                case "VlivProcentni":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "10", 36);
                        llOkRadek = true;
                        }
                    break;
                case "VysledekHospodareniLetaMinula":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "11", 36);
                        llOkRadek = true;
                        }
                    break;
                case "VysledekHospodareniObdobiBezne":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "12", 36);
                        llOkRadek = true;
                        }
                    break;
                }
            return radekF_ELMELIN;
            }

        /// <summary>
        /// Part III also writes a row code to target 24. CastkaBrutto uses 0010, and both
        /// correction columns share 0020 and differ only by their column codes 02 and 03.
        /// </summary>
        private string getPKPIIIRadek(string radekF_ELMELIN, string radek, int col, DataColumn dc)
            {
            llOkRadek = false;
            switch (dc.ColumnName)
                { 
                case "CastkaBrutto":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 36);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0010", 24);
                        llOkRadek = true;
                        }
                    break;
                case "PolozkyOpravneObdobiBezne":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 36);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0020", 24);
                        llOkRadek = true;
                        }
                    break;
                case "PolozkyOpravneObdobiPredchazejici":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03", 36);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "0020", 24);
                        llOkRadek = true;
                        }
                    break;
                }
            return radekF_ELMELIN;
            }

        /// <summary>
        /// Part IV has two columns, current period as 01 and previous period as 02, with the same
        /// empty check and flag rule as Part I.
        /// </summary>
        private string getPKPIVRadek(string radekF_ELMELIN, string radek, int col, DataColumn dc)
            {
            llOkRadek = false;
            switch (dc.ColumnName)
                { 

                case "ObdobiBezne":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 36);
                        llOkRadek = true;
                        }
                    break;
                
                case "ObdobiMinule":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 36);
                        llOkRadek = true;
                        }
                    break;
                }
            return radekF_ELMELIN;
            }

        /// <summary>
        /// Part V has one column, the explained amount, always coded 01 when present.
        /// </summary>
        private string getPKPVRadek (string radekF_ELMELIN, string radek, int col, DataColumn dc)
            {
            llOkRadek = false;
            switch (dc.ColumnName)
                { 
                case "CastkaVysvetlovana":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 36);
                        llOkRadek = true;
                        }
                    break;
                }
            return radekF_ELMELIN;
            }

        /// <summary>
        /// Same pair of columns as Part IV, but the column code goes to target 37 instead of 36.
        /// </summary>
        private string getPKPVIRadek(string radekF_ELMELIN, string radek, int col, DataColumn dc)
            {
            llOkRadek = false;
            switch (dc.ColumnName)
                { 

                case "ObdobiBezne":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 37);
                        llOkRadek = true;
                        }
                    break;
                
                case "ObdobiMinule":
                    if(!String.IsNullOrEmpty(radek))
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02", 37);
                        llOkRadek = true;
                        }
                    break;
                }
            return radekF_ELMELIN;
            }

        /// <summary>
        /// Writes the partner identification for the row whose Radek_Id equals lcRadekId. It makes
        /// the same choices as the Radek_Id case of get03XVIIRadek: a non-empty country writes the
        /// country, padded right to eight characters, and the name. A missing country and IC writes
        /// the empty country and the name only if PartnerZeme exists. Otherwise the IC is written,
        /// padded left to eight characters.
        /// </summary>
        private string getPKPPartner (string radekF_ELMELIN, string lcRadekId, DataSet ds)
            {
            // A missing Partner table, or no matching row, throws: CopyToDataTable rejects an
            // empty sequence with InvalidOperationException. Only the first match is used.
            DataTable loTablePartner = ds.Tables["Partner"].AsEnumerable().Where(Tb => Tb["Radek_Id"].ToString() == lcRadekId).CopyToDataTable(); ;
            DataRow rowPartner = loTablePartner.Rows[0];
            bool llZemePartnera = false;

            if(rowPartner.Table.Columns["PartnerZeme"] != null)
                {
                llZemePartnera = !string.IsNullOrEmpty(rowPartner["PartnerZeme"].ToString().Trim());
                }

            if(llZemePartnera)
                {
                // Example: country "SK" is sent as "SK" followed by six spaces, so it always takes
                // eight characters.
                radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, rowPartner["PartnerZeme"].ToString().Trim().PadRight(8,' '), 72);
                if(rowPartner.Table.Columns["PartnerNazev"] != null)
                    {
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, rowPartner["PartnerNazev"].ToString().Trim(), 98);
                    }
                }
            else if(rowPartner["PartnerIc"].ToString().Trim() == "")
                {
                // Here the country is known to be empty, so when its column exists, eight spaces
                // are written at target 72.
                if(rowPartner.Table.Columns["PartnerZeme"] != null)
                    {
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, rowPartner["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 72);
                    if(rowPartner.Table.Columns["PartnerNazev"] != null)
                        {
                        radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, rowPartner["PartnerNazev"].ToString().Trim(), 98);
                        }
                    }
                }
            else
                {
                // The PartnerIc column must exist. Reading a missing column by name throws
                // ArgumentException.
                radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, rowPartner["PartnerIc"].ToString().Trim().PadLeft(8, ' '), 72);
                }

            return radekF_ELMELIN;
            }
        }
    }
