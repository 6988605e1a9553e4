/*
 * Converts one report XML file into fixed-width text lines collected in a single StringBuilder.
 * The file is read twice with the same settings: once for its comment nodes, once into an inferred
 * DataSet. A first loop over the tables collects sender, transaction and creation values. For each
 * VykazHlavicka or ZadankaPKZ row it then settles the report code, record key and list of tables
 * to export, and writes the header, contact and comment lines. A second loop visits only the
 * listed tables and passes each selected row and column to a per-report branch of line helpers.
 * Class fields such as llOkRadek and noPoint are shared with those helpers.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;

#endregion

namespace Dalberio.XmlParser
{
    public partial class XmlBase
    {
        /// <summary>
        /// Converts one statement or report file into fixed-width text lines: header line first,
        /// then an optional contact line and one line per XML comment, then the data lines. The
        /// result is left in OutFileF_Elmelin and written to a file only when WriteFileF is set.
        /// </summary>
        private void parseXmlToData(string lcXmlDoc, string lcOutTxtFile, bool llXmlSchema, bool llXmlSoubor, bool llGenXMLAll, int liDelkaRadku)
        {
            //vylistovani komentaru
            string lcICo = string.Empty;
            // These locals are filled while the first table loop runs and are read again,
            // unchanged, by the second loop. Nothing clears them between header rows. With several
            // VykazHlavicka rows, each value is the last one any row assigned, and a column
            // missing from a later row keeps the earlier row's value. lcRecordType starts from
            // MessageHeader and is usually replaced by the code derived from the schema name.
            string lcRecordType = string.Empty;
            string lcDateTimeCreated = string.Empty;
            string lcKapitola = string.Empty;
            string lcKodVety = string.Empty;
            // Starts as one space and is recomputed from lcRada for every header row. J gives K, M
            // stays M, and T or anything else gives a space. The value goes into every
            // GetRadekData call, for the contact line and for each data line, so all lines of one
            // output share the periodicity of the last header row.
            string lcPeriodicita = " ";
            string lcDatVyk = string.Empty;
            string lcDatumSt = string.Empty;
            string lcRada = string.Empty;
            string lcMena = string.Empty;
            string lcSender = string.Empty;
            // Scratch text for one output line at a time. It is first used for the contact line,
            // where it is still an empty string on the first header row. The data loop later sets
            // it to liDelkaRadku spaces at the start of each selected row. Branches either rebuild
            // it per column or let it accumulate across the columns of a row.
            string lcOutTextF = string.Empty;
            // Comma-joined names of the tables to export for the detected report. The second loop
            // tests each table name as a substring of this text. Separators therefore only help
            // the reader, and a short table name is exported whenever it occurs inside any listed
            // name. An empty value exports nothing, because a non-empty table name is never found
            // in an empty string.
            string lcWriteType = string.Empty;
            // Copy of the final lcRecordType taken after all remappings. The data loop switches on
            // it, so the remaps decide which branch formats the rows: 115 to 005, 003 to 903, 030
            // to 930, and 076 to 108 for a request table. A code without a data branch produces a
            // header line but no data lines.
            string lcTypVykazu = string.Empty;
            // Start and end dates from the first ProstredkyPenezniSoupis row, kept as raw XML text
            // until they are inserted into the header. When lcPNPDat is non-empty the header line
            // is widened with trailing spaces, and both dates are converted by XMLDateToFDate and
            // inserted. When only lcPNKDat is missing, its slot is filled from an empty string.
            string lcPNPDat = string.Empty;
            string lcPNKDat = string.Empty;
            string lcTransactionID = string.Empty;
            string lcOsobaKontaktniJmeno = string.Empty;
            string lcOsobaKontaktniEmail = string.Empty;
            string lcOsobaKontaktniTelefon = string.Empty;
            // Employee count from the first VykazPKPCast1 row, trimmed and zero-padded to eight
            // characters. When it is present the header is widened, the count is inserted, and one
            // character inside the creation-time field is replaced by A or N. A or N depends on
            // lcKNVZaverky, the consolidated-statement flag read from the same row.
            string lcPocetZamKNV = string.Empty;
            string lcKNVZaverky = string.Empty;
            // Chooses the row filter used when a constraint is followed through its foreign-key
            // column. False keeps only rows whose key equals "0". True keeps every row whose key
            // is non-empty. It is reset for each header row at the switch below, and only the 037
            // case turns it on, so every other report keeps the key-0 filter.
            bool llIsData = false;
            // Running numbers for the four E sections of the statement annex. Each starts at 1 and
            // is handed to GetABCCislo when an E line is prepared. It grows by one only when a
            // CASTKA value line is written. The counters are never reset inside this method, so
            // numbering runs on across all rows and tables of one file.
            int liCisloradkuE1 = 1;
            int liCisloradkuE2 = 1;
            int liCisloradkuE3 = 1;
            int liCisloradkuE4 = 1;
            // Text of every XML comment in document order, duplicates included. Each entry later
            // becomes one CMNT line placed after a header line. A file with two header rows
            // therefore repeats the full set of comment lines twice, once behind each header.
            List<string> lsComment = new List<string>();
            // The single buffer that every output line is appended to through AddRadekF. Header,
            // contact and comment lines come first for each header row, then the data lines of the
            // second loop in table order. Its text is published as OutFileF_Elmelin at the end of
            // the method.
            StringBuilder lcOutFileF = new StringBuilder();
            // Receives the whole document. Table order inside it follows the order in which
            // inference met the elements, and both loops depend on that order.
            DataSet lsXmlData = new DataSet();
            // Column descriptors for report 930. The list stays empty for every other report. The
            // 930 data branch looks up one entry per constraint name in it, and a constraint with
            // no entry yields no lines.
            List<PAPSloupec> oListPAP = new List<PAPSloupec>();

            // One settings object serves both readers, so the comment scan and the DataSet load
            // treat the document in the same way.
            XmlReaderSettings oSettings = new XmlReaderSettings();
            // Comments have to come through as nodes. If they were skipped, the first pass would
            // collect nothing and no CMNT lines would be written.
            oSettings.IgnoreComments = false;
            // A document that contains a DTD makes the reader throw XmlException instead of
            // processing it. With a null XmlResolver no external resource is fetched while the
            // file is read. The same applies to both passes because they share these settings.
            oSettings.DtdProcessing = DtdProcessing.Prohibit;
            oSettings.XmlResolver = null;

            // The first pass only scans nodes. XmlReader.Create treats lcXmlDoc as a file path or
            // URI. The using block closes this reader before the same file is opened a second time
            // for the DataSet load.
            using (XmlReader reader = XmlReader.Create(lcXmlDoc, oSettings))
            {
                // Read visits every node in document order, so comments inside elements are caught
                // as well as those before or after the root element.
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Comment)
                    {
                        // Value of a comment node is its text without the comment delimiters;
                        // surrounding whitespace is kept here and trimmed only when the CMNT line
                        // is built.
                        lsComment.Add(reader.Value);
                    }
                }
            }
            //nacteni dokumentu
            using (XmlReader lrXmlData = XmlReader.Create(lcXmlDoc, oSettings))
            {
                // XmlReadMode.Auto uses an inline schema when one is present and otherwise infers
                // one. Inference turns nested elements into tables and adds Parent_Id key columns.
                // It also adds a unique constraint named Constraint1 on each parent key and
                // foreign-key constraints named Parent_Child. The second loop relies on exactly
                // these constraint and column names to pick rows.
                lsXmlData.ReadXml(lrXmlData, XmlReadMode.Auto);
            }

            // Optional dump of the whole DataSet for inspection. The path is the literal Data
            // folder plus the input name, so an lcXmlDoc with its own directory part ends up
            // nested under Data.
            if (llGenXMLAll)
                lsXmlData.WriteXml("Data\\Parse_" + lcXmlDoc);

            // Contact details are read before the table loop so that the header pass can write
            // them next to the header. With several OsobaKontaktni rows each column keeps the
            // value of the last row. A missing column leaves its value empty. An empty e-mail
            // suppresses the contact line altogether, even if name and phone are set.
            if (lsXmlData.Tables.IndexOf("OsobaKontaktni") > -1)
            {
                foreach (DataRow Tr in lsXmlData.Tables["OsobaKontaktni"].Rows)
                {
                    if (lsXmlData.Tables["OsobaKontaktni"].Columns.IndexOf("OsobaKontaktniJmeno") > -1)
                    {
                        lcOsobaKontaktniJmeno = Tr["OsobaKontaktniJmeno"].ToString().Trim();
                    }
                    if (lsXmlData.Tables["OsobaKontaktni"].Columns.IndexOf("OsobaKontaktniEmail") > -1)
                    {
                        lcOsobaKontaktniEmail = Tr["OsobaKontaktniEmail"].ToString().Trim();
                    }
                    if (lsXmlData.Tables["OsobaKontaktni"].Columns.IndexOf("OsobaKontaktniTelefon") > -1)
                    {
                        lcOsobaKontaktniTelefon = Tr["OsobaKontaktniTelefon"].ToString().Trim();
                    }
                }
            }

            //hlavicka
            for (int i = 0; i < lsXmlData.Tables.Count; i++)
            {
                // Works on a copy, so the schema and XML dumps below do not touch the DataSet.
                // Each dump is named after the table and overwrites an existing file of the same
                // name. The second loop writes the same files again with the same content.
                DataTable lsDT1 = lsXmlData.Tables[i].Copy();

                // The schema dump shows the inferred columns and constraints, which is where the
                // constraint names matched in the second loop can be checked.
                if (llXmlSchema)
                    lsDT1.WriteXmlSchema("Data\\" + lsXmlData.Tables[i].TableName + ".xsd");

                if (llXmlSoubor)
                    lsDT1.WriteXml("Data\\" + lsXmlData.Tables[i].TableName + ".xml");

                // Header values come only from tables that appear earlier in the collection. A
                // VykazHlavicka table placed before EnvelopeHeader, Sender or MessageHeader would
                // build its header line before these values are read, leaving those fields empty.
                if (lsXmlData.Tables[i].TableName == "EnvelopeHeader")
                {
                    foreach (DataRow Tr in lsDT1.Rows)
                    {
                        // The upper-cased name still finds the column because
                        // DataColumnCollection.IndexOf falls back to a matching name that differs
                        // only in case. The same applies to the other upper-cased lookups in the
                        // header branch.
                        if (lsDT1.Columns.IndexOf("TransactionId".ToUpper()) > -1)
                        {
                            lcTransactionID = Tr["TransactionId"].ToString();
                            // Dashes are removed by splitting and re-joining the parts, so
                            // "ab-12-cd" becomes "ab12cd". The result later goes into a
                            // 32-character header field, left-padded with spaces.
                            string[] lcTransactionArr = lcTransactionID.Split('-');
                            lcTransactionID = string.Empty;
                            foreach (string lcCast1 in lcTransactionArr)
                            {
                                lcTransactionID = lcTransactionID + lcCast1;
                            }
                        }
                    }
                }
                // Only the second column (index 1) of each Sender row is used, whatever its name.
                // The loop over all columns exists only to reach that index. The value is fixed to
                // 60 characters, and with several rows the last one wins. A PKZ request later
                // replaces it with the recipient name.
                if (lsXmlData.Tables[i].TableName == "Sender")
                {
                    foreach (DataRow Tr in lsDT1.Rows)
                    {
                        for (int j = 0; j < lsDT1.Columns.Count; j++)
                        {
                            string lcStr = Tr[j].ToString();
                            if (j == 1)
                            {
                                lcSender = SetFixLenStr(lcStr, 60);
                            }
                        }
                    }
                }
                if (lsXmlData.Tables[i].TableName == "MessageHeader")
                {
                    foreach (DataRow Tr in lsDT1.Rows)
                    {
                        if (lsDT1.Columns.IndexOf("DateTimeCreated") > -1)
                        {
                            // The es-ES short "g" pattern writes day, month and year separated by
                            // slashes, followed by hours and minutes. The slashes are turned into
                            // dots. The text later occupies the last 20 characters of the base
                            // header line. A cell that cannot be converted makes
                            // Convert.ToDateTime throw.
                            lcDateTimeCreated = Convert.ToDateTime(Tr["DateTimeCreated"]).ToString("g", CultureInfo.CreateSpecificCulture("es-ES")).Replace("/", ".");
                        }
                        if (lsDT1.Columns.IndexOf("RecordType") > -1)
                        {
                            // Serves only as a fallback. A code derived from the schema name at
                            // the header row replaces it whenever Schema2Cislo returns something.
                            lcRecordType = Tr["RecordType"].ToString();
                        }
                    }
                }
                // Both the statement header and a PKZ request header produce a header line. Every
                // row of such a table runs through the steps below and adds its own header,
                // contact and comment lines to the output.
                if ((lsXmlData.Tables[i].TableName == "VykazHlavicka" || lsXmlData.Tables[i].TableName == "ZadankaPKZ"))
                {
                    // Buffer for one header line. Fields are appended in a fixed order, so each
                    // field's position follows from the widths of the fields before it.
                    StringBuilder lzOutFile01 = new StringBuilder();

                    foreach (DataRow Tr in lsDT1.Rows)
                    {
                        // Each header value is read only if its column exists. A missing column
                        // keeps whatever an earlier row or table left, starting from empty. The
                        // checks below then decide whether enough was found.
                        if (lsDT1.Columns.IndexOf("SubjektICO".ToUpper()) > -1)
                        {
                            lcICo = Tr["SubjektICO"].ToString();
                        }
                        if (lsDT1.Columns.IndexOf("Kapitola".ToUpper()) > -1)
                        {
                            lcKapitola = Tr["Kapitola"].ToString();
                        }
                        if (lsDT1.Columns.IndexOf("DatumSestaveni".ToUpper()) > -1)
                        {
                            lcDatumSt = UpravaRetezce.XMLDateToFDate(Tr["DatumSestaveni"].ToString());
                        }
                        if (lsDT1.Columns.IndexOf("DatumVykaz".ToUpper()) > -1)
                        {
                            lcDatVyk = UpravaRetezce.XMLDateToFDate(Tr["DatumVykaz"].ToString());
                        }
                        if (lsDT1.Columns.IndexOf("FinancniCastkaRad".ToUpper()) > -1)
                        {
                            // GetISSPtoF turns the amount-order value from the XML into a single
                            // letter. That letter is written to the header and drives the
                            // periodicity switch below.
                            lcRada = GetInfoHeder.GetISSPtoF(Tr["FinancniCastkaRad"].ToString());
                        }
                        // Periodicity follows the amount-order letter. For example, a row whose
                        // rada is J yields periodicity K, which is then passed to every
                        // GetRadekData call. M yields M, and T, empty or any other letter yields a
                        // space.
                        switch (lcRada)
                        {
                            case "J":
                                lcPeriodicita = "K";
                                break;
                            case "T":
                                lcPeriodicita = " ";
                                break;
                            case "M":
                                lcPeriodicita = "M";
                                break;
                            default:
                                lcPeriodicita = " ";
                                break;
                        }
                        // Currency is copied as read. A PKZ request overwrites it with CZ just
                        // below.
                        if (lsDT1.Columns.IndexOf("FinancniCastkaMena".ToUpper()) > -1)
                        {
                            lcMena = Tr["FinancniCastkaMena"].ToString();
                        }

                        //PKZ
                        if (lsXmlData.Tables[i].TableName == "ZadankaPKZ")
                        {
                            // A PKZ request takes its report and compiled dates from Obdobi and
                            // TerminZaslani instead of DatumVykaz and DatumSestaveni, overwriting
                            // anything read above for this row.
                            lcDatVyk = UpravaRetezce.XMLDateToFDate(Tr["Obdobi"].ToString());
                            lcDatumSt = UpravaRetezce.XMLDateToFDate(Tr["TerminZaslani"].ToString());
                            // The first Recipient row supplies IČO and name for the request.
                            // Without a Recipient table, or with an empty one, the fixed
                            // identifier and name written in the code are used instead.
                            if (lsXmlData.Tables.IndexOf("Recipient") > -1 && lsXmlData.Tables["Recipient"].Rows.Count > 0)
                            {
                                lcICo = lsXmlData.Tables["Recipient"].Rows[0]["IC"].ToString();
                                lcSender = lsXmlData.Tables["Recipient"].Rows[0]["SubjectName"].ToString();
                            }
                            else
                            {
                                lcICo = "00006947";
                                lcSender = "Ministerstvo financí";
                            }

                            // A request header always carries currency CZ and a chapter of three
                            // spaces, whatever the XML says.
                            lcMena = "CZ";
                            lcKapitola = "   ";
                        }

                        // When the report date is empty or just "0", the chapter is cleared and
                        // both dates are taken by position from the row's second and third
                        // columns, each fixed to eight characters. This path relies on those two
                        // columns holding the dates.
                        if (String.IsNullOrEmpty(lcDatVyk) | lcDatVyk.Trim() == "0")
                        {
                            lcKapitola = "";
                            lcDatumSt = SetFixLenStr(Tr[1].ToString(), 8);
                            lcDatVyk = SetFixLenStr(Tr[2].ToString(), 8);
                        }

                        // IČO, compiled date and report date are all required for the header. If
                        // any of them is empty, conversion stops with an ArgumentException that
                        // shows all three values.
                        if (String.IsNullOrEmpty(lcDatVyk) | String.IsNullOrEmpty(lcICo) | String.IsNullOrEmpty(lcDatumSt))
                        {
                            throw new ArgumentException(string.Format("Chybně zadaná hlavička výkazu IČ: {0},Datum sestevení: {1}, Datum Výkazu: {2}", lcICo, lcDatumSt, lcDatVyk));
                        }

                        // IČO is appended as read, with no fixed width. Every later position in
                        // the header therefore depends on its length, and the positions quoted
                        // below assume an eight-character IČO.
                        lzOutFile01.Append(lcICo);
                        // Defaults to one space. Only the balance-sheet, income-statement and
                        // annex codes set a three-letter value in the switch below.
                        string lcOsv = " ";
                        string lcKodVykazu = string.Empty;
                        if (!string.IsNullOrEmpty(lsXmlData.DataSetName))
                        {
                            // The report code comes from the DataSet name and its namespace. The
                            // DataSet name is the root element name unless an inline schema sets
                            // another one.
                            lcKodVykazu = GetInfoHeder.Schema2Cislo(lsXmlData.DataSetName, lsXmlData.Namespace);
                            if (string.IsNullOrEmpty(lcKodVykazu) & lsXmlData.Tables[i].Constraints.Count > 0)
                            {
                                // Fallback when the DataSet name gives no code: the header table's
                                // first constraint name with "_VykazHlavicka" removed. For example
                                // "Vykaz_VykazHlavicka" gives "Vykaz", the parent element that the
                                // inferred relation was named after.
                                lcKodVykazu = GetInfoHeder.Schema2Cislo(lsXmlData.Tables[i].Constraints[0].ConstraintName.Replace("_VykazHlavicka", ""), lsXmlData.Tables[i].Namespace);
                            }
                        }
                        // A derived code overrides the MessageHeader RecordType. When none is
                        // found, the MessageHeader value stays, and if that is also empty the
                        // check further down stops the conversion.
                        if (!string.IsNullOrEmpty(lcKodVykazu))
                        {
                            lcRecordType = lcKodVykazu;
                        }

                        // A 076 schema used for a ZadankaPKZ table is handled as the request
                        // report 108, which has its own table list and data branch.
                        if (lcRecordType == "076" & lsXmlData.Tables[i].TableName == "ZadankaPKZ")
                        {
                            lcRecordType = "108";
                        }

                        // Code 115 is processed exactly like 005, so it uses the 005 record key,
                        // table list and data branch.
                        if (lcRecordType == "115")
                        {
                            lcRecordType = "005";
                        }

                        if (lcRecordType == "003")
                        {
                            // 003 becomes 903 only when all four period tables exist. The test is
                            // > 0, so a table found at index 0 does not count toward the match.
                            if (lsXmlData.Tables.IndexOf("ObdobiMinule") > 0 & lsXmlData.Tables.IndexOf("StavZvyseni") > 0 &
                                lsXmlData.Tables.IndexOf("StavSnizeni") > 0 & lsXmlData.Tables.IndexOf("ObdobiBezne") > 0)
                            {
                                lcRecordType = "903";
                            }
                        }

                        if (lcRecordType == "030")
                        {
                            // 030 becomes 930 when both Sloupec01 and Sloupec970 tables exist,
                            // again using > 0. 930 loads the column descriptors and uses the
                            // per-constraint branch instead of the row template.
                            if (lsXmlData.Tables.IndexOf("Sloupec01") > 0 & lsXmlData.Tables.IndexOf("Sloupec970") > 0)
                            { lcRecordType = "930"; }
                        }

                        // Without any report code no branch can format the data, so conversion
                        // stops and the message shows the trimmed DataSet name.
                        if (string.IsNullOrEmpty(lcRecordType))
                        {
                            throw new ArgumentException(string.Format("Neznámý druh Výkazu: {0}", lsXmlData.DataSetName.Trim()));
                        }

                        if (lsXmlData.Tables.IndexOf("ProstredkyPenezniSoupis") > -1)
                        {
                            if (lsXmlData.Tables["ProstredkyPenezniSoupis"].Columns.IndexOf("DatumOd") > -1)
                            {
                                if (lsXmlData.Tables["ProstredkyPenezniSoupis"].Rows.Count > 0)
                                {
                                    // Only the first row of ProstredkyPenezniSoupis matters.
                                    // DatumDo is read only if that column exists; otherwise
                                    // lcPNKDat stays empty and an empty date is inserted for it.
                                    DataRow lrData = lsXmlData.Tables["ProstredkyPenezniSoupis"].Rows[0];
                                    if (lsXmlData.Tables["ProstredkyPenezniSoupis"].Columns.IndexOf("DatumOd") > -1)
                                    {
                                        lcPNPDat = lrData["DatumOd"].ToString();
                                    }
                                    if (lsXmlData.Tables["ProstredkyPenezniSoupis"].Columns.IndexOf("DatumDo") > -1)
                                    {
                                        lcPNKDat = lrData["DatumDo"].ToString();
                                    }
                                }
                            }
                        }
                        // VykazPKPCast1 supplies the employee count and the consolidated-statement
                        // flag, both from its first row. Without a PocetZamestnancu column neither
                        // is read.
                        if (lsXmlData.Tables.IndexOf("VykazPKPCast1") > -1)
                        {
                            if (lsXmlData.Tables["VykazPKPCast1"].Columns.IndexOf("PocetZamestnancu") > -1)
                            {
                                if (lsXmlData.Tables["VykazPKPCast1"].Rows.Count > 0)
                                {
                                    DataRow lrData = lsXmlData.Tables["VykazPKPCast1"].Rows[0];
                                    if (lsXmlData.Tables["VykazPKPCast1"].Columns.IndexOf("PocetZamestnancu") > -1)
                                    {
                                        // Trimmed and padded on the left with zeros to eight
                                        // characters, so "42" becomes "00000042". A non-empty
                                        // result is what triggers the extra header fields below.
                                        lcPocetZamKNV = lrData["PocetZamestnancu"].ToString().Trim().PadLeft(8, '0');
                                    }
                                    if (lsXmlData.Tables["VykazPKPCast1"].Columns.IndexOf("ZaverkaUcetniKonsolidovana") > -1)
                                    {
                                        // Compared later with the exact text "true". Any other
                                        // value, including an empty one, makes the header carry N.
                                        lcKNVZaverky = lrData["ZaverkaUcetniKonsolidovana"].ToString();
                                    }
                                }
                            }
                        }

                        // Saved for the second loop, which switches on lcTypVykazu after all
                        // remapping is done.
                        lcTypVykazu = lcRecordType;
                        // Reset for each header row so that only the 037 case below can turn the
                        // non-empty-key filter on.
                        llIsData = false;
                        // Each known code sets the record key lcKodVety, the table list
                        // lcWriteType and, for some codes, lcOsv. A code without a case keeps the
                        // values from an earlier header row. These are empty on the first row, so
                        // that header carries blank key fields and no table is exported.
                        switch (lcRecordType)
                        {
                            case "055":
                                //055	MF - CETOVAP051 CZEH
                                lcKodVety = "9985";
                                lcWriteType = "VykazRadek,CastI,CastII";
                                // 055 and 057 replace the first four characters of the
                                // eight-character report date with a fixed prefix and keep
                                // characters 4 to 7. For example "12345678" becomes "01015678"
                                // here and "31075678" in the 057 case. This happens before the
                                // header line is built, so both header and data lines carry the
                                // rewritten date.
                                lcDatVyk = "0101" + lcDatVyk.Substring(4, 4);
                                break;
                            case "057":
                                //057	MF - CETOVAP051 CZEL
                                lcKodVety = "9985";
                                lcWriteType = "VykazRadek,CastI,CastII";
                                lcDatVyk = "3107" + lcDatVyk.Substring(4, 4);
                                break;
                            case "062":
                                //062-119 Výkaz pro hodnocení plnění rozpočtu (Rš 1-01)
                                lcKodVety = "8862";
                                lcWriteType = "VykazRadek";
                                break;
                            case "001":
                                //001 ROZVAHA (Bilance)
                                lcKodVety = "8801";
                                // The row-based balance sheet fixes lcOsv to UNI and exports only
                                // Radek tables. The 001 data branch then splits each row into
                                // asset or liability lines.
                                lcOsv = "UNI";
                                lcWriteType = "Radek";
                                break;
                            case "901":
                                //901 ROZVAHA (Bilance)
                                lcKodVety = "8801";
                                // The checks run in the order UNI, OSS, SF, PO, USC, and each one
                                // overwrites lcOsv. The last table present wins: a file with both
                                // RozvahaOSS and RozvahaPO gets PO. With none of these tables
                                // lcOsv stays a single space.
                                if (lsXmlData.Tables.IndexOf("RozvahaUniverzal") > -1)
                                {
                                    lcOsv = "UNI";
                                }
                                if (lsXmlData.Tables.IndexOf("RozvahaOSS") > -1)
                                {
                                    lcOsv = "OSS";
                                }
                                if (lsXmlData.Tables.IndexOf("RozvahaSF") > -1)
                                {
                                    lcOsv = "SF";
                                }

                                if (lsXmlData.Tables.IndexOf("RozvahaPO") > -1)
                                {
                                    lcOsv = "PO";
                                }

                                if (lsXmlData.Tables.IndexOf("RozvahaUSC") > -1)
                                {
                                    lcOsv = "USC";
                                }
                                // These period tables are the ones the 901 data branch turns into
                                // lines. Each table name, not a column, fixes the period code 01
                                // to 04 written to the line.
                                lcWriteType = "ObdobiBezneBrutto,ObdobiBezneKorekce,ObdobiBezneNetto,ObdobiMinule,ObdobiBezne";
                                break;
                            case "002":
                                // 002 VYKAZ ZISKU A ZTRAT (Rozpoctu)
                                lcKodVety = "8802";
                                // Like 001, the row-based income statement fixes lcOsv to UNI and
                                // exports only Radek.
                                lcOsv = "UNI";
                                lcWriteType = "Radek";
                                break;
                            case "902":
                                // 902 VYKAZ ZISKU A ZTRAT
                                lcKodVety = "8802";

                                // The same last-one-wins selection as for 901, over the
                                // VykazZiskuAztrat tables. With none present lcOsv stays a single
                                // space.
                                if (lsXmlData.Tables.IndexOf("VykazZiskuAztratUniverzal") > -1)
                                {
                                    lcOsv = "UNI";
                                }
                                if (lsXmlData.Tables.IndexOf("VykazZiskuAztratOSS") > -1)
                                {
                                    lcOsv = "OSS";
                                }
                                if (lsXmlData.Tables.IndexOf("VykazZiskuAztratSF") > -1)
                                {
                                    lcOsv = "SF";
                                }
                                if (lsXmlData.Tables.IndexOf("VykazZiskuAztratPO") > -1)
                                {
                                    lcOsv = "PO";
                                }
                                if (lsXmlData.Tables.IndexOf("VykazZiskuAztratUSC") > -1)
                                {
                                    lcOsv = "USC";
                                }

                                // Each of these four tables maps to one period code, 01 to 04, in
                                // the 902 data branch.
                                lcWriteType = "ObdobiBezneCinnostHlavni,ObdobiBezneCinnostHospodarska,ObdobiMinuleCinnostHlavni,ObdobiMinuleCinnostHospodarska";
                                break;
                            case "003":
                                //003 PREHLED O PENEZNICH TOCICH
                                lcKodVety = "8803";
                                // The old cash-flow report exports only Radek. The 003 data branch
                                // tells cash-flow rows from equity-change rows by their parent
                                // key.
                                lcWriteType = "Radek";
                                break;
                            case "903":
                                //903 PREHLED O PENEZNICH TOCICH
                                lcKodVety = "8803";
                                // 903 exports the four equity-change period tables and the
                                // cash-flow tables. The data branch tells them apart by the
                                // constraint name it is processing.
                                lcWriteType = "ObdobiBezne,ObdobiMinule,StavSnizeni,StavZvyseni,PenezniToky,PenezniTokyVlastniKapital";
                                break;
                            case "904":
                                //904	Všeob.úč.pravid. r.d. podle přílohy č.5 vyhl.410/2009 Sb
                                lcKodVety = "8804";
                                // The 904 list is built with += on the current value, so a second
                                // header row appends to the first row's list. Because the list is
                                // only searched for substrings, a short table name such as Polozka
                                // also matches inside PolozkaA1. Duplicate entries such as
                                // ObdobiBezne change nothing.
                                lcWriteType += "PolozkaA1,PolozkaA2,PolozkaA3,ObdobiBezne,ObdobiMinule,Cislo1,Cislo2,Cislo3,PolozkaA6,PolozkaA7,PolozkaA8,PolozkaA9,RadekPriloha5";
                                lcWriteType += ",PolozkaB1,PolozkaB2,PolozkaB3,PolozkaB4";
                                lcWriteType += ",PolozkaC1,PolozkaC2,PolozkaC3,PolozkaC4,PolozkaC5,PolozkaC6";
                                lcWriteType += ",PolozkaD1,PolozkaD2,PolozkaD3,PolozkaD4,PolozkaD5,PolozkaD6,PolozkaD7,PolozkaD8";
                                lcWriteType += ",FondCerpani,FondTvorba,FondUziti,PolozkaA,PolozkaFB,PolozkaFC,PolozkaFD,PolozkaFE,PolozkaFF,PolozkaFG";
                                lcWriteType += ",Polozka,ObdobiBezne,ObdobiMinule";
                                lcWriteType += ",CastI_ObdobiBezne,CastI_ObdobiMinule,CastJ_ObdobiBezne,CastJ_ObdobiMinule,CastK_ObdobiBezne,CastK_ObdobiMinule";
                                lcWriteType += ",PolozkaK1,PolozkaK1_Radek,PolozkaK2,PolozkaK2_Radek";
                                lcWriteType += ",CastL,CastL_Radek";
                                lcWriteType += ",CastM";
                                lcWriteType += ",CastN,CastN_ObdobiBezne,CastN_ObdobiMinule";
                                // The annex reports 904 and 004 both fix lcOsv to OSS.
                                lcOsv = "OSS";
                                break;
                            case "004":
                                //004	Příloha př.č.5 vyhl.410/2009 Sb. pro jedn.ÚÚ-OSS, PO, SF
                                lcKodVety = "8804";
                                // 004 builds its list the same way as 904, with += on the current
                                // value, so the same accumulation over several header rows
                                // applies.
                                lcWriteType += "PolozkaA1,PolozkaA2,PolozkaA3,PolozkaA4,PolozkaA5,PolozkaA6";
                                lcWriteType += ",PolozkaB1,PolozkaB2,PolozkaB3";
                                lcWriteType += ",CastC";
                                lcWriteType += ",PolozkaD1,PolozkaD2,PolozkaD3,PolozkaD4,PolozkaD5,PolozkaD6,PolozkaD7,PolozkaD8";
                                lcWriteType += ",FondCerpani,FondTvorba,FondUziti,PolozkaA,PolozkaFB,PolozkaFC,PolozkaFD,PolozkaFE,PolozkaFF,PolozkaFG";
                                // Segments are joined into one string that is only searched.
                                // PolozkaFG running straight into CastF therefore still lets a
                                // CastF table match, and the repeated CastF has no effect.
                                lcWriteType += "CastF,CastF,CastG,CastH,CastI,CastJ";
                                lcWriteType += ",CastK_ObdobiBezne,CastK_ObdobiMinule";
                                lcWriteType += ",PolozkaK1,PolozkaK1_Radek,PolozkaK2,PolozkaK2_Radek";
                                lcWriteType += ",CastL,CastL_Radek";
                                lcWriteType += ",CastM";
                                lcWriteType += ",CastN,CastN_ObdobiBezne,CastN_ObdobiMinule";
                                lcOsv = "OSS";
                                break;
                            case "005":
                                //005	VÝKAZ ZMĚN IMOVITOSTI ÚČETNÍ JEDNOTKY
                                lcKodVety = "8805";
                                // 005 exports the approval structure: the report, approvers,
                                // names, the disapproval note, documents and accounting records.
                                // The 005 data branch sends each of them to a report-level helper
                                // or a general one.
                                lcWriteType = "Vykaz,Schvalovatel,Jmeno,NeschvaleniZapis,Dokument,ZaznamyUcetni,ZaznamUcetni,JednotkaUcetniVyjadreni";
                                break;
                            case "017":
                                //017	VÝKAZ O PŘIJMECH PŘÍSPĚVKOVÉ ORGANIZACE Z VEŘEJNÝCH ROZPOČTŮ
                                lcKodVety = "8817";
                                // 017 to 022 are single-table reports: every VykazRadek row
                                // becomes one line built from all its columns.
                                lcWriteType = "VykazRadek";
                                break;
                            case "018":
                                lcKodVety = "8818";
                                lcWriteType = "VykazRadek";
                                break;
                            case "019":
                                lcKodVety = "8819";
                                lcWriteType = "VykazRadek";
                                break;
                            case "020":
                                lcKodVety = "8820";
                                lcWriteType = "VykazRadek";
                                break;
                            case "021":
                                lcKodVety = "8821";
                                lcWriteType = "VykazRadek";
                                break;
                            case "022":
                                lcKodVety = "8822";
                                lcWriteType = "VykazRadek";
                                break;
                            case "061":
                                //061	VÝKAZ O POČTU ZAMĚSTNANCŮ A RADĚ ORGANIZAČNÍCH SLOŽEK STÁTU
                                lcKodVety = "8861";
                                // 061 lists one table per staff category. The data branch maps
                                // each table name to a four-digit code and throws for any table it
                                // does not know.
                                lcWriteType = "OrganStatniSpravyUstredni,OrganStatniSpravyUstredniZamestnanciPomerPracovni,OrganStatniSpravyUstredniPrislusniciVojaci,OrganStatniSpravyUstredniUredniciStatni,OrganStatniSpravyUstredniOdmenovaniOdvozene";
                                lcWriteType += ",OSSJednotliveStatniSprava,OSSJednotliveStatniSpravaZamestnanciPomerPracovni,OSSJednotliveStatniSpravaPrislusniciVojaci,OSSJednotliveStatniSpravaUredniciStatni,OSSJednotliveStatniSpravaOdmenovaniOdvozene";
                                lcWriteType += ",SOBCPO,SOBCPOZamestnanciPomerPracovni,SOBCPOPrislusniciVojaci,SOBCPOUredniciStatni,SOBCPOOdmenovaniOdvozene";
                                lcWriteType += ",OSSOstatni,OSSOstatniZamestnanciPomerPracovni,OSSOstatniPrislusniciVojaci,OSSOstatniUredniciStatni,OSSOstatniOdmenovaniOdvozene";
                                lcWriteType += ",OrganizacePrispevkoveStatni,OrganizacePrispevkoveStatniPomerPracovni,OrganizacePrispevkoveStatniUredniciStatni";
                                break;
                            case "076":
                                //076	ČÁSTKY PŘIJAté NeBO POSKYTNUTé V ROCE
                                lcKodVety = "8876";
                                // 076 exports the request header table and its rows. The data
                                // branch writes the identification line with the contact person
                                // and explanation texts.
                                lcWriteType = "VykazPKZ,VykazRadek";
                                break;
                            case "108":
                                //PKZ
                                lcKodVety = "8876";
                                // 108 shares the record key of 076 but exports the request tables.
                                // The data branch reads those tables by column name.
                                lcWriteType = "ZadankaPKZ,ZadankaRadek";
                                break;
                            case "030":
                                //030	ROČNÍ FINANČNÍ VÝKAZ VEŘEJNÉ VYSOKÉ ŠKOLY
                                lcKodVety = "8830";
                                lcWriteType = "Radek";
                                break;
                            case "930":
                                //030	ROČNÍ FINANČNÍ VÝKAZ VEŘEJNÉ VYSOKÉ ŠKOLY
                                lcKodVety = "8830";
                                // 930 lists every part/column pair that is handled. In the data
                                // branch each constraint is matched to a descriptor from oListPAP
                                // by name.
                                lcWriteType = "Cast1_Sloupec01,Cast1_Sloupec02,Cast1_Sloupec03,Cast1_Sloupec04,Cast2_Sloupec05,Cast2_Sloupec06,Cast3_Sloupec05,Cast3_Sloupec06";
                                lcWriteType += ",Cast4_Sloupec402,Cast4_Sloupec403,Cast4_Sloupec404,Cast4_Sloupec405,Cast4_Sloupec408,Cast4_Sloupec409,Cast4_Sloupec410,Cast4_Sloupec411";
                                lcWriteType += ",Cast4_Sloupec412,Cast4_Sloupec413,Cast4_Sloupec419,Cast4_Sloupec420,Cast4_Sloupec433,Cast4_Sloupec451,Cast4_Sloupec458,Cast4_Sloupec459";
                                lcWriteType += ",Cast4_Sloupec460,Cast4_Sloupec461,Cast4_Sloupec463,Cast4_Sloupec467,Cast4_Sloupec469,Cast4_Sloupec470,Cast4_Sloupec483";
                                lcWriteType += ",Cast5_Sloupec501,Cast5_Sloupec508,Cast5_Sloupec509,Cast5_Sloupec511,Cast5_Sloupec519,Cast5_Sloupec520,Cast5_Sloupec533,Cast5_Sloupec534";
                                lcWriteType += ",Cast5_Sloupec551,Cast5_Sloupec558,Cast5_Sloupec559,Cast5_Sloupec561,Cast5_Sloupec567,Cast5_Sloupec569,Cast5_Sloupec570,Cast5_Sloupec583";
                                lcWriteType += ",Cast5_Sloupec584";
                                lcWriteType += ",Cast6_Sloupec601,Cast6_Sloupec606,Cast6_Sloupec608,Cast6_Sloupec609,Cast6_Sloupec613,Cast6_Sloupec614,Cast6_Sloupec619,Cast6_Sloupec620";
                                lcWriteType += ",Cast6_Sloupec633,Cast6_Sloupec651,Cast6_Sloupec656,Cast6_Sloupec658,Cast6_Sloupec659,Cast6_Sloupec663,Cast6_Sloupec664,Cast6_Sloupec665";
                                lcWriteType += ",Cast6_Sloupec666,Cast6_Sloupec667,Cast6_Sloupec669,Cast6_Sloupec670,Cast6_Sloupec683";
                                lcWriteType += ",Cast7_Sloupec701,Cast7_Sloupec708,Cast7_Sloupec709,Cast7_Sloupec714,Cast7_Sloupec715,Cast7_Sloupec719,Cast7_Sloupec720,Cast7_Sloupec733";
                                lcWriteType += ",Cast7_Sloupec751,Cast7_Sloupec758,Cast7_Sloupec759,Cast7_Sloupec764,Cast7_Sloupec765,Cast7_Sloupec769,Cast7_Sloupec770,Cast7_Sloupec783";
                                lcWriteType += ",Cast8_Sloupec801,Cast8_Sloupec808,Cast8_Sloupec809,Cast8_Sloupec810,Cast8_Sloupec813,Cast8_Sloupec814,Cast8_Sloupec819,Cast8_Sloupec820";
                                lcWriteType += ",Cast8_Sloupec832,Cast8_Sloupec833,Cast8_Sloupec851,Cast8_Sloupec858,Cast8_Sloupec859,Cast8_Sloupec860,Cast8_Sloupec863,Cast8_Sloupec864";
                                lcWriteType += ",Cast8_Sloupec865,Cast8_Sloupec866,Cast8_Sloupec867,Cast8_Sloupec869,Cast8_Sloupec870,Cast8_Sloupec882,Cast8_Sloupec883";
                                lcWriteType += ",Cast9_Sloupec908,Cast9_Sloupec909,Cast9_Sloupec918,Cast9_Sloupec919,Cast9_Sloupec920,Cast9_Sloupec933,Cast9_Sloupec958,Cast9_Sloupec959";
                                lcWriteType += ",Cast9_Sloupec968,Cast9_Sloupec969,Cast9_Sloupec970,Cast9_Sloupec983";
                                // The descriptor list is loaded only for 930. Each entry pairs a
                                // constraint name with a Radek column and a value that select
                                // rows, plus the part and column labels written into the line.
                                oListPAP = PAPPomocne.GetListSloupce();
                                break;
                            case "031":
                                //031	VÝROČNÍ ZPRÁVA O VZDĚLÁVÁNÍ
                                lcKodVety = "8831";
                                // The education reports 031 to 034 export Radek and Partner. 035
                                // to 038 and 070 to 075 export only Radek.
                                lcWriteType = "Radek,Partner";
                                break;
                            case "032":
                                lcKodVety = "8832";
                                lcWriteType = "Radek,Partner";
                                break;
                            case "033":
                                lcKodVety = "8833";
                                lcWriteType = "Radek,Partner";
                                break;
                            case "034":
                                lcKodVety = "8834";
                                lcWriteType = "Radek,Partner";
                                break;
                            case "035":
                                lcKodVety = "8835";
                                lcWriteType = "Radek";
                                break;
                            case "036":
                                lcKodVety = "8836";
                                lcWriteType = "Radek";
                                break;
                            case "037":
                                lcKodVety = "8837";
                                lcWriteType = "Radek";
                                // 037 is the only report whose child rows are selected by any
                                // non-empty key instead of the key value "0".
                                llIsData = true;
                                break;
                            case "038":
                                lcKodVety = "8838";
                                lcWriteType = "Radek";
                                break;
                            case "070":
                                //070 Výkaz o peněžních příjmech a peněžních plněních
                                lcKodVety = "8870";
                                lcWriteType = "Radek";
                                break;
                            case "071":
                                //071	PŘÍJEM STÁTNÍHO ROZPOČTU (ČÁSTI A, B, E)
                                lcKodVety = "8871";
                                lcWriteType = "Radek";
                                break;
                            case "072":
                                //072	PLNĚNÍ STÁTNÍHO ROZPOČTU (POŽADAVEK) ČÁSTI C, F
                                lcKodVety = "8872";
                                lcWriteType = "Radek";
                                break;
                            case "073":
                                //073	PŘIJATÉ ÚROKY (POŽADAVEK)
                                lcKodVety = "8873";
                                lcWriteType = "Radek";
                                break;
                            case "074":
                                //074	VYSVĚTLIVKY K VÝKAZŮM 071 – 73
                                lcKodVety = "8874";
                                lcWriteType = "Radek";
                                break;
                            case "075":
                                //075	VÝKAZ
                                lcKodVety = "8875";
                                lcWriteType = "Radek";
                                break;
                        }

                        // Header layout after the IČO: lcOsv 3, chapter 3, currency 3, rada 1, two
                        // blanks, record key 4, HLAV 4, report date 8, compiled date 8, two
                        // 10-character blanks, sender 60, one 10-character blank, transaction 32
                        // and creation time 20. If SetFixLenStr returns exactly the requested
                        // width, an eight-character IČO gives a 186-character line, with the
                        // creation time at positions 166 to 185.
                        lzOutFile01.Append(SetFixLenStr(lcOsv, 3));
                        lzOutFile01.Append(SetFixLenStr(lcKapitola, 3));
                        lzOutFile01.Append(SetFixLenStr(lcMena, 3));
                        lzOutFile01.Append(SetFixLenStr(lcRada, 1));
                        lzOutFile01.Append(SetFixLenStr(" ", 2));
                        lzOutFile01.Append(SetFixLenStr(lcKodVety, 4));
                        // The literal HLAV marks this line as a header line, in the same slot
                        // where comment lines carry CMNT.
                        lzOutFile01.Append(SetFixLenStr("HLAV", 4));
                        lzOutFile01.Append(SetFixLenStr(lcDatVyk, 8));
                        lzOutFile01.Append(SetFixLenStr(lcDatumSt, 8));
                        lzOutFile01.Append(SetFixLenStr(" ", 10));
                        lzOutFile01.Append(SetFixLenStr(" ", 10));
                        lzOutFile01.Append(SetFixLenStr(lcSender, 60));
                        lzOutFile01.Append(SetFixLenStr(" ", 10));
                        // PadLeft right-aligns a shorter transaction id within 32 characters. An
                        // id longer than 32 characters is not padded and is left to SetFixLenStr.
                        lzOutFile01.Append(SetFixLenStr(lcTransactionID.PadLeft(32, ' '), 32));
                        lzOutFile01.Append(SetFixLenStr(lcDateTimeCreated, 20));
                        // When soupis dates exist, 355 spaces are appended and the start and end
                        // dates are inserted at 185 and 193. Insert shifts the text after it
                        // instead of overwriting it, so the line grows by another 16 characters.
                        // With an eight-character IČO, position 185 is the last character of the
                        // creation-time field.
                        if (!String.IsNullOrEmpty(lcPNPDat))
                        {
                            lzOutFile01.Append("".PadLeft(355, ' '));
                            lzOutFile01.Insert(185, SetFixLenStr(UpravaRetezce.XMLDateToFDate(lcPNPDat), 8));
                            lzOutFile01.Insert(193, SetFixLenStr(UpravaRetezce.XMLDateToFDate(lcPNKDat), 8));
                        }
                        // For a PKP report the character at 176 is removed and replaced by A when
                        // the flag is exactly "true", otherwise by N. Then 355 spaces are appended
                        // and the eight-digit count is inserted at 185. If soupis dates were
                        // inserted as well, both padding blocks stay in the line. For an
                        // eight-character IČO, position 176 falls inside the creation-time field.
                        if (!String.IsNullOrEmpty(lcPocetZamKNV))
                        {
                            lzOutFile01.Remove(176, 1);
                            if (lcKNVZaverky == "true")
                            {
                                lzOutFile01.Insert(176, SetFixLenStr("A", 1));
                            }
                            else
                            {
                                lzOutFile01.Insert(176, SetFixLenStr("N", 1));
                            }
                            lzOutFile01.Append("".PadLeft(355, ' '));
                            lzOutFile01.Insert(185, SetFixLenStr(lcPocetZamKNV, 8));
                        }
                        // The header line is stored before its contact, comment and data lines, so
                        // within its group it always comes first.
                        AddRadekF(lcOutFileF, lzOutFile01.ToString());
                        // A contact line is written only when an e-mail is present; name and phone
                        // alone are not enough. It carries N at 14 and KONT at 24, then name,
                        // e-mail and phone at 134, 174 and 224.
                        if (!string.IsNullOrEmpty(lcOsobaKontaktniEmail))
                        {
                            // GetRadekData receives the header values (record type, line length,
                            // IČO, report date, record key and periodicity) that every data line
                            // also carries.
                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, "KONT", 24);
                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, lcOsobaKontaktniJmeno, 134);
                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, lcOsobaKontaktniEmail, 174);
                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, lcOsobaKontaktniTelefon, 224);
                            AddRadekF(lcOutFileF, lcOutTextF);
                        }
                        // Each collected XML comment becomes one line: raw IČO, six blanks, DJ,
                        // lcOsv, one blank, the record key, CMNT and the trimmed comment text.
                        // Unlike data lines it is not based on liDelkaRadku, so its length varies
                        // with the comment.
                        if (lsComment.Count > 0)
                        {
                            foreach (string lcCommentKom in lsComment)
                            {
                                // A new builder per comment keeps each CMNT line separate; nothing
                                // is shared between comments except the header values.
                                StringBuilder lcOutFileF2 = new StringBuilder();
                                lcOutFileF2.Append(lcICo);
                                lcOutFileF2.Append(SetFixLenStr("  ", 6));
                                lcOutFileF2.Append(SetFixLenStr("DJ", 2));
                                lcOutFileF2.Append(SetFixLenStr(lcOsv, 3));
                                lcOutFileF2.Append(SetFixLenStr("  ", 1));
                                lcOutFileF2.Append(SetFixLenStr(lcKodVety, 4));
                                lcOutFileF2.Append(SetFixLenStr("CMNT", 4));
                                lcOutFileF2.Append(lcCommentKom.Trim());
                                AddRadekF(lcOutFileF, lcOutFileF2.ToString());
                            }
                        }
                    }
                }
            }

            // Second pass, which exports the data. It runs after every header row has been
            // processed, so it uses the last row's IČO, dates, record key, periodicity and table
            // list for all lines.
            for (int i = 0; i < lsXmlData.Tables.Count; i++)
            {
                // The same dumps as in the first loop, written again to the same file names. The
                // copy lsDT1 also supplies the column list and column objects that drive the
                // per-column loop below.
                DataTable lsDT1 = lsXmlData.Tables[i].Copy();

                if (llXmlSchema)
                    lsDT1.WriteXmlSchema("Data\\" + lsXmlData.Tables[i].TableName + ".xsd");

                if (llXmlSoubor)
                    lsDT1.WriteXml("Data\\" + lsXmlData.Tables[i].TableName + ".xml");

                // Export test: the upper-cased table name must occur somewhere in the upper-cased
                // lcWriteType. With "Radek,Partner" both Radek and Partner match, and so would a
                // table named Part, because this is a substring search.
                if (lcWriteType.ToUpper().IndexOf(lsXmlData.Tables[i].TableName.ToUpper(), 0) > -1)
                {
                    // Counts rows across all constraints of this table and is not reset per
                    // constraint. The 901, 902 and 005 branches read it to tell the first selected
                    // row from the second.
                    int liRadek = 0;
                    // j starts at -1 so that a table without constraints still gets exactly one
                    // pass, using its own name and all of its rows. A table with constraints skips
                    // that pass and runs once per constraint, so a row selected by two constraints
                    // is written twice.
                    for (int j = -1; j < lsXmlData.Tables[i].Constraints.Count; j++)
                    {
                        string lcTableName = string.Empty;
                        Boolean llToRadek = false;
                        // With no constraints the table name itself stands in for a constraint
                        // name in the switches below, and every row is taken.
                        if (lsXmlData.Tables[i].Constraints.Count == 0)
                        {
                            lcTableName = lsXmlData.Tables[i].TableName;
                            llToRadek = true;
                        }
                        else
                        {
                            if (j < 0)
                            {
                                continue;
                            }
                            else
                            {
                                // Inferred constraint names are either Constraint1, the unique key
                                // on the table's own _Id column, or Parent_Child for the link to a
                                // parent table. The switch below and all data branches work from
                                // this name.
                                lcTableName = lsXmlData.Tables[i].Constraints[j].ConstraintName;
                            }
                        }
                        string lcColName = string.Empty;
                        switch (lcTableName.ToLower())
                        {
                            // This cash-flow relation sets llToRadek, so every row of the table is
                            // taken. The column name assigned here is then not used for filtering.
                            case "peneznitokyvlastnikapital_peneznitoky":
                                lcColName = "ProstredkyPenezniStav";
                                llToRadek = true;
                                break;
                            // Constraint1 of these section tables is renamed to the name the 004
                            // and 904 branches expect. The rename selects all rows only when the
                            // table has a single column. Otherwise lcColName stays empty, the
                            // column check below fails and the constraint is skipped. Any other
                            // table's Constraint1 is skipped the same way unless one of the two
                            // overrides below applies.
                            case "constraint1":
                                switch (lsXmlData.Tables[i].TableName.ToLower())
                                {
                                    case "castc":
                                        lcTableName = "ucetnizaverkapriloha_castc";
                                        llToRadek = (lsXmlData.Tables[i].Columns.Count == 1);
                                        break;
                                    case "castf":
                                        lcTableName = "ucetnizaverkapriloha_castf";
                                        llToRadek = (lsXmlData.Tables[i].Columns.Count == 1);
                                        break;
                                    case "castg":
                                        lcTableName = "ucetnizaverkapriloha_castg";
                                        llToRadek = (lsXmlData.Tables[i].Columns.Count == 1);
                                        break;
                                    case "casth":
                                        lcTableName = "ucetnizaverkapriloha_casth";
                                        llToRadek = (lsXmlData.Tables[i].Columns.Count == 1);
                                        break;
                                    case "casti":
                                        lcTableName = "ucetnizaverkapriloha_casti";
                                        llToRadek = (lsXmlData.Tables[i].Columns.Count == 1);
                                        break;
                                    case "castj":
                                        lcTableName = "ucetnizaverkapriloha_castj";
                                        llToRadek = (lsXmlData.Tables[i].Columns.Count == 1);
                                        break;
                                    case "castl":
                                        lcTableName = "castl_radek";
                                        llToRadek = (lsXmlData.Tables[i].Columns.Count == 1);
                                        break;
                                    case "castm":
                                        lcTableName = "castm_radek";
                                        llToRadek = (lsXmlData.Tables[i].Columns.Count == 1);
                                        break;
                                }
                                break;
                            default:
                                // For a foreign-key constraint named Parent_Child on table Child,
                                // replacing the table name with Id gives the key column Parent_Id.
                                // For example "CastA_PolozkaA1" on table PolozkaA1 becomes
                                // "CastA_Id". For Constraint1 the replace changes nothing, and no
                                // column of that name exists.
                                lcColName = lcTableName.Replace(lsXmlData.Tables[i].TableName, "Id");
                                break;
                        }
                        // In a 005 file with fewer than 13 tables, the Vykaz table's Constraint1
                        // takes all rows and uses Vykaz as the column name.
                        if (lcTypVykazu == "005" & lsXmlData.Tables.Count < 13 && lsXmlData.Tables[i].TableName.ToLower() == "vykaz" && lcTableName.ToLower() == "constraint1")
                        {
                            lcColName = lsXmlData.Tables[i].TableName;
                            llToRadek = true;
                        }
                        // For a DataSet named vykazpapdetailp1 plus one more character, with three
                        // or four tables, the Radek table's Constraint1 takes all rows. The
                        // comparison drops the last character of the lower-cased name, so any
                        // final character is accepted.
                        if (lsXmlData.DataSetName.ToLower().Substring(0, lsXmlData.DataSetName.ToLower().Length - 1) == "vykazpapdetailp1" &
                            (lsXmlData.Tables.Count == 4 | lsXmlData.Tables.Count == 3) && lsXmlData.Tables[i].TableName.ToLower() == "radek" && lcTableName.ToLower() == "constraint1")
                        {
                            lcColName = lsXmlData.Tables[i].TableName;
                            llToRadek = true;
                        }
                        // A constraint whose key column is not in the table is skipped, unless all
                        // rows were requested by llToRadek.
                        if (lsXmlData.Tables[i].Columns.IndexOf(lcColName) == -1 & !llToRadek)
                        {
                            continue;
                        }
                        // lsZpracovano collects each processed constraint or table name, one per
                        // line. This method only appends to the field and never clears it.
                        lsZpracovano = lsZpracovano + lcTableName + "\r\n";
                        EnumerableRowCollection<DataRow> dataInCol = null;
                        // All rows are taken when llToRadek is set. Otherwise the key column picks
                        // the rows: any non-empty key for 037, and for every other report only
                        // rows whose key is "0". That is the key of the first parent row, because
                        // inferred key columns count from 0.
                        if (llToRadek)
                            dataInCol = lsXmlData.Tables[i].AsEnumerable();
                        else
                        {
                            if (llIsData)
                            {
                                dataInCol = lsXmlData.Tables[i].AsEnumerable().Where(table => !string.IsNullOrEmpty(table[lcColName].ToString()));
                            }
                            else
                            {
                                dataInCol = lsXmlData.Tables[i].AsEnumerable().Where(table => table[lcColName].ToString() == "0");
                            }
                        }
                        // Both fields are set for the helpers called below. lStaryVykaz is true
                        // exactly when the code starts with 9, for example 901, 903 or 930.
                        cCisloVykazu = lcTypVykazu;
                        lStaryVykaz = (lcTypVykazu.Substring(0, 1) == "9");

                        // Each selected row produces its lines through the per-column loop.
                        // liRadek numbers the rows in the order they are met, continuing across
                        // constraints.
                        foreach (DataRow dataRow in dataInCol)
                        {
                            liRadek += 1;
                            bool llIsRadekData = false;
                            lcOutTextF = string.Empty;
                            // Each data row starts from a line of blanks liDelkaRadku long. The
                            // buildLineF_Elmelin calls then place fields at fixed offsets.
                            lcOutTextF = lcOutTextF.PadRight(liDelkaRadku, ' ');
                            // Per-row template shared by all columns of this row. Most branches
                            // build it from all columns at the first column and reuse it
                            // afterwards, because it is empty only until then.
                            string lcTmpStr = string.Empty;
                            // Keeps the noPoint value from the start of the row. The E-section
                            // branches restore it after their get004E or get904E calls.
                            bool llNoPoint = noPoint;
                            // Columns come from the copy, whose order matches the original table,
                            // so dataRow[k] reads the same column as lsDT1.Columns[k].
                            for (int k = 0; k < lsDT1.Columns.Count; k++)
                            {
                                string radek = dataRow[k].ToString();
                                // Each cell passes through numSet before the report branch sees
                                // it. The template loops below apply it again to every column they
                                // read.
                                radek = numSet(radek);
                                // The branch is chosen by report code; a code with no case writes
                                // nothing for its rows.
                                switch (lcTypVykazu)
                                {
                                    // 055 and 057 write one line per column that the helpers
                                    // accept. N is placed at 14 first. llOkRadek is a class field
                                    // reset here, so only the calls made before the check below
                                    // can turn it on.
                                    case "055":
                                        llOkRadek = false;
                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                        switch (lcTableName.ToLower())
                                        {
                                            case "castii_vykazradek":
                                                // The row template is filled once, from every column
                                                // through get055Radek. Then each column's own value
                                                // is added with get055 on a copy of that template.
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    lcTmpStr = lcOutTextF;
                                                    lcTmpStr = buildLineF_Elmelin(lcTmpStr, "2000", 24);
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        string lcVal = dataRow[f].ToString();
                                                        lcVal = numSet(lcVal);
                                                        lcTmpStr = get055Radek(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = get055(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "casti_vykazradek":
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    lcTmpStr = lcOutTextF;
                                                    lcTmpStr = buildLineF_Elmelin(lcTmpStr, "1000", 24);
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        string lcVal = dataRow[f].ToString();
                                                        lcVal = numSet(lcVal);
                                                        lcTmpStr = get055Radek(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = get055(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            default:
                                                break;
                                        }
                                        // A written line completes this column. llIsRadekData
                                        // stays false, so no extra line follows the row.
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                            llIsRadekData = false;
                                        }
                                        break;
                                    // 057 repeats the 055 handling, with the get057 helpers in
                                    // place of the get055 ones.
                                    case "057":
                                        llOkRadek = false;
                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                        switch (lcTableName.ToLower())
                                        {
                                            case "castii_vykazradek":
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    lcTmpStr = lcOutTextF;
                                                    lcTmpStr = buildLineF_Elmelin(lcTmpStr, "2000", 24);
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        string lcVal = dataRow[f].ToString();
                                                        lcVal = numSet(lcVal);
                                                        lcTmpStr = get057Radek(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = get057(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "casti_vykazradek":
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    lcTmpStr = lcOutTextF;
                                                    lcTmpStr = buildLineF_Elmelin(lcTmpStr, "1000", 24);
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        string lcVal = dataRow[f].ToString();
                                                        lcVal = numSet(lcVal);
                                                        lcTmpStr = get057Radek(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = get057(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            default:
                                                break;
                                        }
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                            llIsRadekData = false;
                                        }
                                        break;
                                    // 001 builds a fresh line for each column from GetRadekData.
                                    // The Aktiva_Id and Pasiva_Id keys decide which side a row
                                    // belongs to, and with that which column names are exported.
                                    case "001":
                                        llOkRadek = false;
                                        lcOutTextF = string.Empty;
                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                        // Asset rows map gross to 01, correction to 02, net to 03
                                        // and the previous period to 04. For example the
                                        // ObdobiBezneNetto column of an asset row gets code 03 at
                                        // offset 32. Other columns leave llOkRadek off and produce
                                        // no line.
                                        if (!string.IsNullOrEmpty(dataRow["Aktiva_Id"].ToString()))
                                        {
                                            switch (lsDT1.Columns[k].ColumnName.ToLower())
                                            {
                                                case "obdobibeznebrutto":
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                    llOkRadek = true;
                                                    break;
                                                case "obdobibeznenetto":
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, "03", 32);
                                                    llOkRadek = true;
                                                    break;
                                                case "obdobibeznekorekce":
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, "02", 32);
                                                    llOkRadek = true;
                                                    break;
                                                case "obdobiminule":
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, "04", 32);
                                                    llOkRadek = true;
                                                    break;
                                            }
                                        }
                                        else if (!string.IsNullOrEmpty(dataRow["Pasiva_Id"].ToString()))
                                        {
                                            // Liability rows export only the current period (01)
                                            // and the previous period (02).
                                            switch (lsDT1.Columns[k].ColumnName.ToLower())
                                            {
                                                case "obdobibezne":
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                    llOkRadek = true;
                                                    break;
                                                case "obdobiminule":
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, "02", 32);
                                                    llOkRadek = true;
                                                    break;
                                            }
                                        }
                                        else
                                        {
                                            // A row with neither key set cannot be placed on
                                            // either side, so conversion stops with an
                                            // ArgumentException.
                                            throw new ArgumentException(string.Format("Nalze rozdělit 'obdobiminule' Ativa:{0}/Pasiva:{1}", lsDT1.Columns["Aktiva_Id"].ToString(), lsDT1.Columns["Pasiva_Id"].ToString()));
                                        }
                                        // The line is completed with N at 14, the row number from
                                        // GetCisloRadkuRozvaha at 24 and the amount formatted by
                                        // UprNumString at 44, then written directly.
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.GetCisloRadkuRozvaha(dataRow["PolozkaCislo"].ToString()), 24);
                                            lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    // 901 starts every column with llOkRadek true, so each column
                                    // writes a line unless a helper clears the field. The period
                                    // code comes from the table name, not from the column.
                                    case "901":
                                        llOkRadek = true;
                                        lcOutTextF = string.Empty;
                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                        switch (lsXmlData.Tables[i].TableName.ToLower())
                                        {
                                            case "obdobibeznebrutto":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                lcOutTextF = get001Aktiva(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "obdobibeznekorekce":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "02", 32);
                                                lcOutTextF = get001Aktiva(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "obdobibeznenetto":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "03", 32);
                                                lcOutTextF = get001Aktiva(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "obdobibezne":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                lcOutTextF = get001Pasiva(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            // The previous-period table serves both sides. The
                                            // first selected row is treated as assets with code
                                            // 04, the second as liabilities with code 02. A third
                                            // row gets no period code, but its line is still
                                            // written unless a helper clears llOkRadek.
                                            case "obdobiminule":
                                                switch (liRadek)
                                                {
                                                    case 1:
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "04", 32);
                                                        lcOutTextF = get001Aktiva(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                        break;
                                                    case 2:
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "02", 32);
                                                        lcOutTextF = get001Pasiva(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                        break;
                                                }
                                                break;
                                        }
                                        if (llOkRadek)
                                        {
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    // 002 maps the four activity/period columns to codes 01 to 04
                                    // and writes nothing for any other column.
                                    case "002":
                                        llOkRadek = false;
                                        lcOutTextF = string.Empty;
                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                        switch (lsDT1.Columns[k].ColumnName.ToLower())
                                        {
                                            case "obdobibeznecinnosthlavni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                llOkRadek = true;
                                                break;
                                            case "obdobibeznecinnosthospodarska":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "02", 32);
                                                llOkRadek = true;
                                                break;
                                            case "obdobiminulecinnosthlavni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "03", 32);
                                                llOkRadek = true;
                                                break;
                                            case "obdobiminulecinnosthospodarska":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "04", 32);
                                                llOkRadek = true;
                                                break;
                                        }
                                        // The row number comes from GetCisloRadkuVysledovka; the
                                        // rest of the line is built as in 001.
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.GetCisloRadkuVysledovka(dataRow["PolozkaCislo"].ToString()), 24);
                                            lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    // 902 takes the period code from the table name and, like 901,
                                    // writes every column unless a helper clears llOkRadek.
                                    case "902":
                                        llOkRadek = true;
                                        lcOutTextF = string.Empty;
                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                        switch (lsXmlData.Tables[i].TableName.ToLower())
                                        {
                                            case "obdobibeznecinnosthlavni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "obdobibeznecinnosthospodarska":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "02", 32);
                                                break;
                                            case "obdobiminulecinnosthlavni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "03", 32);
                                                break;
                                            case "obdobiminulecinnosthospodarska":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "04", 32);
                                                break;
                                        }
                                        // The table's first selected row is handled as costs and
                                        // the second as revenues. Later rows get neither helper
                                        // but are still written.
                                        switch (liRadek)
                                        {
                                            case 1:
                                                lcOutTextF = get002Naklad(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case 2:
                                                lcOutTextF = get002Vynos(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                        }
                                        if (llOkRadek)
                                        {
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    // 004 handles the statement annex. For each column llOkRadek
                                    // is reset, noPoint is saved again and N is placed at 14, then
                                    // the constraint name picks the section.
                                    case "004":
                                        llOkRadek = false;
                                        llNoPoint = noPoint;
                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                        switch (lcTableName.ToLower())
                                        {
                                            // Sections A1 to A6 share one pattern. The TEXT column
                                            // is sent to GetWriteText together with the prepared
                                            // prefix and the buffer. The HODNOTA column is
                                            // formatted by getTextCislo and written by the common
                                            // step at the end of the branch. For A1 the section
                                            // code is A100.
                                            case "casta_polozkaa1":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A100", 24);
                                                // lcTmpStr keeps the prefix before any value is
                                                // added, so GetWriteText starts from a line that
                                                // holds only the header and section fields.
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "casta_polozkaa2":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A200", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "casta_polozkaa3":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A300", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "casta_polozkaa4":
                                                // The A4 items live in the Radek table. They are
                                                // written when the loop reaches the PolozkaA4_Id
                                                // column, whose value is the parent key to match.
                                                if (lsDT1.Columns[k].ColumnName == "PolozkaA4_Id")
                                                {
                                                    // Selects every Radek row whose PolozkaA4_Id equals
                                                    // this cell and copies them into a new table.
                                                    DataTable lsDT2 = lsXmlData.Tables["Radek"].AsEnumerable().
                                                    Where(Tb => Tb["PolozkaA4_Id"].ToString() == radek).
                                                    CopyToDataTable();
                                                    for (int l = 0; l < lsDT2.Rows.Count; l++)
                                                    {
                                                        DataRow dataRow2 = lsDT2.Rows[l];
                                                        // Each Radek row gives two lines from the same
                                                        // prefix: A4 at 24 and the row number at 26, then
                                                        // code 01 with the current period and code 02 with
                                                        // the previous one.
                                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A4", 24);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.GetCisloRadkuUZ(dataRow2["PolozkaCislo"].ToString()), 26);
                                                        lcTmpStr = lcOutTextF;
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "01", 32);
                                                        // The dot is stripped, and the second argument
                                                        // records whether it was there. For example
                                                        // "1234.50" is passed as "123450" with false, and
                                                        // "1200" as "1200" with true.
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiBezne"].ToString().Replace(".", ""), dataRow2["ObdobiBezne"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "02", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiMinule"].ToString().Replace(".", ""), dataRow2["ObdobiMinule"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                    }
                                                    // These lines are already written, so the common
                                                    // step is switched off for this column.
                                                    llOkRadek = false;
                                                    llIsRadekData = false;
                                                }
                                                break;
                                            case "casta_polozkaa5":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A500", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "casta_polozkaa6":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A600", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            // Sections B1 to B3 follow the A pattern with codes
                                            // B100, B200 and B300.
                                            case "castb_polozkab1":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "B100", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castb_polozkab2":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "B200", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castb_polozkab3":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "B300", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            // Part C rows come from the Radek table by CastC_Id.
                                            // The item number goes to 24, padded with zeros to
                                            // eight characters. Codes 01 and 02 then carry the
                                            // current and previous periods. The TableName test
                                            // keeps the Radek table itself from running this.
                                            case "ucetnizaverkapriloha_castc":
                                                if (lsDT1.Columns[k].ColumnName == "CastC_Id" & lsDT1.TableName.ToLower() != "radek")
                                                {
                                                    DataTable lsDT2 = lsXmlData.Tables["Radek"].AsEnumerable().
                                                    Where(Tb => Tb["CastC_Id"].ToString() == radek).
                                                    CopyToDataTable();
                                                    for (int l = 0; l < lsDT2.Rows.Count; l++)
                                                    {
                                                        DataRow dataRow2 = lsDT2.Rows[l];
                                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                        // A GetCisloRadkuUZ result shorter than eight
                                                        // characters is filled with zeros on the right, so
                                                        // "C1" becomes "C1000000".
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.GetCisloRadkuUZ(dataRow2["PolozkaCislo"].ToString()).PadRight(8, '0'), 24);
                                                        lcTmpStr = lcOutTextF;
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "01", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiBezne"].ToString().Replace(".", ""), dataRow2["ObdobiBezne"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "02", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiMinule"].ToString().Replace(".", ""), dataRow2["ObdobiMinule"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                    }
                                                    llOkRadek = false;
                                                    llIsRadekData = false;
                                                }
                                                break;
                                            // Sections D1 to D8 repeat the text/value pattern with
                                            // codes D100 to D800.
                                            case "castd_polozkad1":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D100", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castd_polozkad2":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D200", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castd_polozkad3":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D300", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castd_polozkad4":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D400", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castd_polozkad5":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D500", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castd_polozkad6":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D600", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castd_polozkad7":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D700", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castd_polozkad8":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D800", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            // E rows carry a running number at 13, taken from
                                            // liCisloradkuE1. They are filled from every column by
                                            // get004E before the current column is examined.
                                            case "polozkae1_radek":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "E100", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, GetABCCislo(liCisloradkuE1), 13);
                                                for (int j2 = 0; j2 < lsDT1.Columns.Count; j2++)
                                                {
                                                    string lc004 = dataRow[j2].ToString();
                                                    lc004 = numSet(lc004);
                                                    lcOutTextF = get004E(lcOutTextF, lc004, k, lsDT1.Columns[j2]);
                                                }
                                                // Restores noPoint to the value saved at the start
                                                // of the row, undoing any change made during the
                                                // get004E calls.
                                                noPoint = llNoPoint;
                                                // Only a line whose four characters at 28 are not
                                                // blank goes further. KOMENTAR is sent as text lines
                                                // through GetWriteText, and CASTKA becomes a
                                                // numbered value line.
                                                if (!string.IsNullOrEmpty(lcOutTextF.Substring(28, 4).Trim()))
                                                {
                                                    switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                    {
                                                        case "KOMENTAR":
                                                            if (lcOutTextF.Substring(28, 4).Trim() == "--------")
                                                            {
                                                                AddRadekF(lcOutFileF, lcOutTextF);
                                                                lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, " ".PadLeft(59, ' '), 36);
                                                            }
                                                            GetWriteText(radek, lcOutTextF, lcOutFileF, k, "TextE");
                                                            break;
                                                        case "CASTKA":
                                                            // The counter moves on only when a value line is
                                                            // written, so rows that only carry a comment do not
                                                            // use up numbers.
                                                            liCisloradkuE1 += 1;
                                                            // CISLO at 8 and the formatted amount at 44 complete
                                                            // the value line. It is written directly instead of
                                                            // through the common step.
                                                            lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, "CISLO", 8);
                                                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                                                            AddRadekF(lcOutFileF, lcOutTextF);
                                                            break;
                                                    }
                                                }
                                                break;
                                            // E2 has its own counter and code E200; otherwise the
                                            // same as E1.
                                            case "polozkae2_radek":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "E200", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, GetABCCislo(liCisloradkuE2), 13);
                                                for (int j2 = 0; j2 < lsDT1.Columns.Count; j2++)
                                                {
                                                    string lc004 = dataRow[j2].ToString();
                                                    lc004 = numSet(lc004);
                                                    lcOutTextF = get004E(lcOutTextF, lc004, k, lsDT1.Columns[j2]);
                                                }
                                                noPoint = llNoPoint;
                                                if (!string.IsNullOrEmpty(lcOutTextF.Substring(28, 4).Trim()))
                                                {
                                                    switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                    {
                                                        case "KOMENTAR":
                                                            if (lcOutTextF.Substring(28, 4).Trim() == "--------")
                                                            {
                                                                AddRadekF(lcOutFileF, lcOutTextF);
                                                                lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, " ".PadLeft(59, ' '), 36);
                                                            }
                                                            GetWriteText(radek, lcOutTextF, lcOutFileF, k, "TextE");
                                                            break;
                                                        case "CASTKA":
                                                            liCisloradkuE2 += 1;
                                                            lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, "CISLO", 8);
                                                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                                                            AddRadekF(lcOutFileF, lcOutTextF);
                                                            break;
                                                    }
                                                }
                                                break;
                                            // E3 has its own counter and code E300; otherwise the
                                            // same as E1.
                                            case "polozkae3_radek":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "E300", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, GetABCCislo(liCisloradkuE3), 13);
                                                for (int j2 = 0; j2 < lsDT1.Columns.Count; j2++)
                                                {
                                                    string lc004 = dataRow[j2].ToString();
                                                    lc004 = numSet(lc004);
                                                    lcOutTextF = get004E(lcOutTextF, lc004, k, lsDT1.Columns[j2]);
                                                }
                                                noPoint = llNoPoint;
                                                if (!string.IsNullOrEmpty(lcOutTextF.Substring(28, 4).Trim()))
                                                {
                                                    switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                    {
                                                        case "KOMENTAR":
                                                            if (lcOutTextF.Substring(28, 4).Trim() == "--------")
                                                            {
                                                                AddRadekF(lcOutFileF, lcOutTextF);
                                                                lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, " ".PadLeft(59, ' '), 36);
                                                            }
                                                            GetWriteText(radek, lcOutTextF, lcOutFileF, k, "TextE");
                                                            break;
                                                        case "CASTKA":
                                                            liCisloradkuE3 += 1;
                                                            lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, "CISLO", 8);
                                                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                                                            AddRadekF(lcOutFileF, lcOutTextF);
                                                            break;
                                                    }
                                                }
                                                break;
                                            case "polozkae4_radek":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "E400", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, GetABCCislo(liCisloradkuE4), 13);
                                                for (int j2 = 0; j2 < lsDT1.Columns.Count; j2++)
                                                {
                                                    string lc004 = dataRow[j2].ToString();
                                                    lc004 = numSet(lc004);
                                                    lcOutTextF = get004E(lcOutTextF, lc004, k, lsDT1.Columns[j2]);
                                                    // E4 also writes VK at 32 after each get004E call,
                                                    // so whatever that call put at 32 is replaced.
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, "VK", 32);
                                                }
                                                noPoint = llNoPoint;
                                                if (!string.IsNullOrEmpty(lcOutTextF.Substring(28, 4).Trim()))
                                                {
                                                    switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                    {
                                                        case "KOMENTAR":
                                                            if (lcOutTextF.Substring(28, 4).Trim() == "--------")
                                                            {
                                                                AddRadekF(lcOutFileF, lcOutTextF);
                                                                lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, " ".PadLeft(59, ' '), 36);
                                                            }
                                                            GetWriteText(radek, lcOutTextF, lcOutFileF, k, "TextE");
                                                            break;
                                                        case "CASTKA":
                                                            liCisloradkuE4 += 1;
                                                            lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, "CISLO", 8);
                                                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                                                            AddRadekF(lcOutFileF, lcOutTextF);
                                                            break;
                                                    }
                                                }
                                                break;
                                            // Part F rows come from Radek by CastF_Id: one line
                                            // per row, with F0 at 24, the row number at 26 and
                                            // only the current period under code 01.
                                            case "ucetnizaverkapriloha_castf":
                                                if (lsDT1.Columns[k].ColumnName == "CastF_Id" & lsDT1.TableName.ToLower() != "radek")
                                                {
                                                    DataTable lsDT2 = lsXmlData.Tables["Radek"].AsEnumerable().
                                                    Where(Tb => Tb["CastF_Id"].ToString() == radek).
                                                    CopyToDataTable();
                                                    for (int l = 0; l < lsDT2.Rows.Count; l++)
                                                    {
                                                        DataRow dataRow2 = lsDT2.Rows[l];
                                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0", 24);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.GetCisloRadkuUZ(dataRow2["PolozkaCislo"].ToString()), 26);
                                                        lcTmpStr = lcOutTextF;
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "01", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiBezne"].ToString().Replace(".", ""), dataRow2["ObdobiBezne"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                    }
                                                    llOkRadek = false;
                                                    llIsRadekData = false;
                                                }
                                                break;
                                            // The fund items call a state, creation or use helper
                                            // for each column and put 01 at 32 afterwards. Nothing
                                            // is written here; the common step writes the line
                                            // only if the helper turned on llOkRadek.
                                            case "castf_polozkaa":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0A", 24);
                                                lcOutTextF = get004FAStav(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkaa_fondtvorba":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0A", 24);
                                                lcOutTextF = get004FATvorba(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkaa_fondcerpani":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0A", 24);
                                                lcOutTextF = get004FACerpani(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            // Items B to G repeat the fund pattern with section
                                            // codes F0B to F0G and their own helpers.
                                            case "polozkabcd_polozkafb":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0B", 24);
                                                lcOutTextF = get004FBStav(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafb_fondtvorba":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0B", 24);
                                                lcOutTextF = get004FBTvorba(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafb_fondcerpani":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0B", 24);
                                                lcOutTextF = get004FBCerpani(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkabcd_polozkafc":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0C", 24);
                                                lcOutTextF = get004FCStav(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafc_fondtvorba":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0C", 24);
                                                lcOutTextF = get004FCTvorba(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafc_fondcerpani":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0C", 24);
                                                lcOutTextF = get004FCCerpani(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkabcd_polozkafd":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0D", 24);
                                                lcOutTextF = get004FDStav(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafd_fondtvorba":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0D", 24);
                                                lcOutTextF = get004FDTvorba(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafd_fondcerpani":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0D", 24);
                                                lcOutTextF = get004FDCerpani(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkaef_polozkafe":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0E", 24);
                                                lcOutTextF = get004FEStav(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafe_fondtvorba":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0E", 24);
                                                lcOutTextF = get004FETvorba(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafe_fondcerpani":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0E", 24);
                                                lcOutTextF = get004FECerpani(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkaef_polozkaff":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0F", 24);
                                                lcOutTextF = get004FFStav(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkaff_fondtvorba":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0F", 24);
                                                lcOutTextF = get004FFTvorba(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkaff_fondcerpani":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0F", 24);
                                                lcOutTextF = get004FFCerpani(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkaef_polozkafg":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0G", 24);
                                                lcOutTextF = get004FGStav(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafg_fondtvorba":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0G", 24);
                                                lcOutTextF = get004FGTvorba(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafg_fondcerpani":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0G", 24);
                                                lcOutTextF = get004FGCerpani(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            // Part G rows get four lines each from the same
                                            // prefix: 01 gross, 02 correction and 03 net for the
                                            // current period, and 04 for the previous period.
                                            case "ucetnizaverkapriloha_castg":
                                                if (lsDT1.Columns[k].ColumnName == "CastG_Id" & lsDT1.TableName.ToLower() != "radek")
                                                {
                                                    DataTable lsDT2 = lsXmlData.Tables["Radek"].AsEnumerable().
                                                    Where(Tb => Tb["CastG_Id"].ToString() == radek).
                                                    CopyToDataTable();
                                                    for (int l = 0; l < lsDT2.Rows.Count; l++)
                                                    {
                                                        DataRow dataRow2 = lsDT2.Rows[l];
                                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.GetCisloRadkuUZ(dataRow2["PolozkaCislo"].ToString()).PadRight(8, '0'), 24);
                                                        lcTmpStr = lcOutTextF;
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "01", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiBezneBrutto"].ToString().Replace(".", ""), dataRow2["ObdobiBezneBrutto"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "02", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiBezneKorekce"].ToString().Replace(".", ""), dataRow2["ObdobiBezneKorekce"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "03", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiBezneNetto"].ToString().Replace(".", ""), dataRow2["ObdobiBezneNetto"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "04", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiMinule"].ToString().Replace(".", ""), dataRow2["ObdobiMinule"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                    }
                                                    llOkRadek = false;
                                                    llIsRadekData = false;
                                                }
                                                break;
                                            // Part H uses the same four values and codes as part
                                            // G.
                                            case "ucetnizaverkapriloha_casth":
                                                if (lsDT1.Columns[k].ColumnName == "CastH_Id" & lsDT1.TableName.ToLower() != "radek")
                                                {
                                                    DataTable lsDT2 = lsXmlData.Tables["Radek"].AsEnumerable().
                                                    Where(Tb => Tb["CastH_Id"].ToString() == radek).
                                                    CopyToDataTable();
                                                    for (int l = 0; l < lsDT2.Rows.Count; l++)
                                                    {
                                                        DataRow dataRow2 = lsDT2.Rows[l];
                                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.GetCisloRadkuUZ(dataRow2["PolozkaCislo"].ToString()).PadRight(8, '0'), 24);
                                                        lcTmpStr = lcOutTextF;
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "01", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiBezneBrutto"].ToString().Replace(".", ""), dataRow2["ObdobiBezneBrutto"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "02", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiBezneKorekce"].ToString().Replace(".", ""), dataRow2["ObdobiBezneKorekce"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "03", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiBezneNetto"].ToString().Replace(".", ""), dataRow2["ObdobiBezneNetto"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "04", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiMinule"].ToString().Replace(".", ""), dataRow2["ObdobiMinule"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                    }
                                                    llOkRadek = false;
                                                    llIsRadekData = false;
                                                }
                                                break;
                                            case "ucetnizaverkapriloha_casti":
                                                if (lsDT1.Columns[k].ColumnName == "CastI_Id" & lsDT1.TableName.ToLower() != "radek")
                                                {
                                                    DataTable lsDT2 = lsXmlData.Tables["Radek"].AsEnumerable().
                                                    Where(Tb => Tb["CastI_Id"].ToString() == radek).
                                                    CopyToDataTable();
                                                    for (int l = 0; l < lsDT2.Rows.Count; l++)
                                                    {
                                                        DataRow dataRow2 = lsDT2.Rows[l];
                                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.GetCisloRadkuUZ(dataRow2["PolozkaCislo"].ToString()).PadRight(8, '0'), 24);
                                                        lcTmpStr = lcOutTextF;
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "01", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiBezne"].ToString().Replace(".", ""), dataRow2["ObdobiBezne"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "02", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiMinule"].ToString().Replace(".", ""), dataRow2["ObdobiMinule"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                    }
                                                    llOkRadek = false;
                                                    llIsRadekData = false;
                                                }
                                                break;
                                            case "ucetnizaverkapriloha_castj":
                                                if (lsDT1.Columns[k].ColumnName == "CastJ_Id" & lsDT1.TableName.ToLower() != "radek")
                                                {
                                                    DataTable lsDT2 = lsXmlData.Tables["Radek"].AsEnumerable().
                                                    Where(Tb => Tb["CastJ_Id"].ToString() == radek).
                                                    CopyToDataTable();
                                                    for (int l = 0; l < lsDT2.Rows.Count; l++)
                                                    {
                                                        DataRow dataRow2 = lsDT2.Rows[l];
                                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.GetCisloRadkuUZ(dataRow2["PolozkaCislo"].ToString()).PadRight(8, '0'), 24);
                                                        lcTmpStr = lcOutTextF;
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "01", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiBezne"].ToString().Replace(".", ""), dataRow2["ObdobiBezne"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                        lcOutTextF = buildLineF_Elmelin(lcTmpStr, "02", 32);
                                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(dataRow2["ObdobiMinule"].ToString().Replace(".", ""), dataRow2["ObdobiMinule"].ToString().IndexOf(".") == -1, "MD"), 44);
                                                        AddRadekF(lcOutFileF, lcOutTextF);
                                                    }
                                                    llOkRadek = false;
                                                    llIsRadekData = false;
                                                }
                                                break;
                                            // K1 and K2 put their section code at 24, build the
                                            // row template from all columns once with
                                            // getDefaRadekK, and add the current column with
                                            // getRadekK.
                                            case "polozkak1_radek":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "K100", 24);
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    lcTmpStr = lcOutTextF;
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        string lcVal = dataRow[f].ToString();
                                                        lcVal = numSet(lcVal);
                                                        lcTmpStr = getDefaRadekK(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = getRadekK(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "polozkak2_radek":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "K200", 24);
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    lcTmpStr = lcOutTextF;
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        string lcVal = dataRow[f].ToString();
                                                        lcVal = numSet(lcVal);
                                                        lcTmpStr = getDefaRadekK(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = getRadekK(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            // Part L follows the K scheme with code L000 and the L
                                            // helpers.
                                            case "castl_radek":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "L000", 24);
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    lcTmpStr = lcOutTextF;
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        string lcVal = dataRow[f].ToString();
                                                        lcVal = numSet(lcVal);
                                                        lcTmpStr = getDefaRadekL(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = getRadekL(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            // Part M builds its template only from the
                                            // PolozkaCislo column. getRadekM then adds each column
                                            // with the B flag.
                                            case "castm_radek":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "M000", 24);
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        if (lsDT1.Columns[f].ColumnName == "PolozkaCislo")
                                                        {
                                                            string lcVal = dataRow[f].ToString();
                                                            lcVal = numSet(lcVal);
                                                            lcTmpStr = getDefaRadekM(lcOutTextF, lcVal, k, lsDT1.Columns[f]);
                                                        }
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = getRadekM(lcOutTextF, radek, k, lsDT1.Columns[k], "B");
                                                break;
                                            // Part N current-period rows use flag B and
                                            // previous-period rows use flag M. Both use N100 and a
                                            // template built from PolozkaCislo.
                                            case "organizacnislozkastatu_obdobibezne":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N100", 24);
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        if (lsDT1.Columns[f].ColumnName == "PolozkaCislo")
                                                        {
                                                            string lcVal = dataRow[f].ToString();
                                                            lcVal = numSet(lcVal);
                                                            lcTmpStr = getDefaRadekN(lcOutTextF, lcVal, k, lsDT1.Columns[f]);
                                                        }
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = getRadekN(lcOutTextF, radek, k, lsDT1.Columns[k], "B");
                                                break;
                                            case "organizacnislozkastatu_obdobiminule":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N100", 24);
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        if (lsDT1.Columns[f].ColumnName == "PolozkaCislo")
                                                        {
                                                            string lcVal = dataRow[f].ToString();
                                                            lcVal = numSet(lcVal);
                                                            lcTmpStr = getDefaRadekN(lcOutTextF, lcVal, k, lsDT1.Columns[f]);
                                                        }
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = getRadekN(lcOutTextF, radek, k, lsDT1.Columns[k], "M");
                                                break;
                                            default:
                                                break;
                                        }
                                        // Common step for 004: any column that turned on llOkRadek
                                        // gets the header fields through GetRadekData and is
                                        // written.
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                            llIsRadekData = false;
                                        }
                                        break;
                                    // 904 is the newer annex layout. It mirrors 004 with its own
                                    // helpers and some different sections.
                                    case "904":
                                        llOkRadek = false;
                                        llNoPoint = noPoint;
                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                        switch (lcTableName.ToLower())
                                        {
                                            // In 904, sections A1 to A3 export only their TEXT
                                            // column; no value line is produced for them.
                                            case "casta_polozkaa1":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A100", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                }
                                                break;
                                            case "casta_polozkaa2":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A200", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                }
                                                break;
                                            case "casta_polozkaa3":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A300", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                }
                                                break;
                                            // A4 values come from the period tables: code 01 for
                                            // the current period and 02 for the previous one, both
                                            // through get904A4UctyPodrozvahove.
                                            case "polozkaa4_obdobibezne":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                lcOutTextF = get904A4UctyPodrozvahove(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "polozkaa4_obdobiminule":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "02", 32);
                                                lcOutTextF = get904A4UctyPodrozvahove(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            // A5 numbers 1 to 3 go to 28 as 0001 to 0003 under
                                            // section A500.
                                            case "polozkaa5_cislo1":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A500", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0001", 28);
                                                lcOutTextF = get904PocSestSt(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "polozkaa5_cislo2":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A500", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0002", 28);
                                                lcOutTextF = get904PocSestSt(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "polozkaa5_cislo3":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A500", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0003", 28);
                                                lcOutTextF = get904PocSestSt(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "casta_polozkaa6":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A600", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "casta_polozkaa7":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A700", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "casta_polozkaa8":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A800", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "casta_polozkaa9":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "A900", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            // B1 to B4 and C1 to C6 put 0000 at 28 and use
                                            // get904PocSestSt for their values.
                                            case "castb_polozkab1":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "B100", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0000", 28);
                                                lcOutTextF = get904PocSestSt(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "castb_polozkab2":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "B200", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0000", 28);
                                                lcOutTextF = get904PocSestSt(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "castb_polozkab3":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "B300", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0000", 28);
                                                lcOutTextF = get904PocSestSt(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "castb_polozkab4":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "B400", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0000", 28);
                                                lcOutTextF = get904PocSestSt(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "castc_polozkac1":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "C100", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0000", 28);
                                                lcOutTextF = get904PocSestSt(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "castc_polozkac2":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "C200", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0000", 28);
                                                lcOutTextF = get904PocSestSt(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "castc_polozkac3":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "C300", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0000", 28);
                                                lcOutTextF = get904PocSestSt(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "castc_polozkac4":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "C400", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0000", 28);
                                                lcOutTextF = get904PocSestSt(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "castc_polozkac5":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "C500", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0000", 28);
                                                lcOutTextF = get904PocSestSt(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "castc_polozkac6":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "C600", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0000", 28);
                                                lcOutTextF = get904PocSestSt(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            // D sections in 904 follow the 004 text/value pattern.
                                            case "castd_polozkad1":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D100", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castd_polozkad2":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D200", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castd_polozkad3":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D300", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castd_polozkad4":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D400", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castd_polozkad5":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D500", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castd_polozkad6":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D600", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castd_polozkad7":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D700", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            case "castd_polozkad8":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "D800", 24);
                                                lcTmpStr = lcOutTextF;
                                                switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                {
                                                    case "TEXT":
                                                        GetWriteText(radek, lcTmpStr, lcOutFileF, k, "Text");
                                                        break;
                                                    case "HODNOTA":
                                                        lcOutTextF = getTextCislo(lcOutTextF, radek, k, "Cislo");
                                                        llOkRadek = true;
                                                        break;
                                                }
                                                break;
                                            // 904 E rows match the 004 E handling but fill the
                                            // line with get904E. They share the same counters.
                                            case "polozkae1_radek":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "E100", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, GetABCCislo(liCisloradkuE1), 13);
                                                for (int j2 = 0; j2 < lsDT1.Columns.Count; j2++)
                                                {
                                                    string lc004 = dataRow[j2].ToString();
                                                    lc004 = numSet(lc004);
                                                    lcOutTextF = get904E(lcOutTextF, lc004, k, lsDT1.Columns[j2]);
                                                }
                                                noPoint = llNoPoint;
                                                if (!string.IsNullOrEmpty(lcOutTextF.Substring(28, 4).Trim()))
                                                {
                                                    switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                    {
                                                        case "KOMENTAR":
                                                            if (lcOutTextF.Substring(28, 4).Trim() == "--------")
                                                            {
                                                                AddRadekF(lcOutFileF, lcOutTextF);
                                                                lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, " ".PadLeft(59, ' '), 36);
                                                            }
                                                            GetWriteText(radek, lcOutTextF, lcOutFileF, k, "TextE");
                                                            break;
                                                        case "CASTKA":
                                                            liCisloradkuE1 += 1;
                                                            lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, "CISLO", 8);
                                                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                                                            AddRadekF(lcOutFileF, lcOutTextF);
                                                            break;
                                                    }
                                                }
                                                break;
                                            case "polozkae2_radek":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "E200", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, GetABCCislo(liCisloradkuE2), 13);
                                                for (int j2 = 0; j2 < lsDT1.Columns.Count; j2++)
                                                {
                                                    string lc004 = dataRow[j2].ToString();
                                                    lc004 = numSet(lc004);
                                                    lcOutTextF = get904E(lcOutTextF, lc004, k, lsDT1.Columns[j2]);
                                                }
                                                noPoint = llNoPoint;
                                                if (!string.IsNullOrEmpty(lcOutTextF.Substring(28, 4).Trim()))
                                                {
                                                    switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                    {
                                                        case "KOMENTAR":
                                                            if (lcOutTextF.Substring(28, 4).Trim() == "--------")
                                                            {
                                                                AddRadekF(lcOutFileF, lcOutTextF);
                                                                lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, " ".PadLeft(59, ' '), 36);
                                                            }
                                                            GetWriteText(radek, lcOutTextF, lcOutFileF, k, "TextE");
                                                            break;
                                                        case "CASTKA":
                                                            liCisloradkuE2 += 1;
                                                            lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, "CISLO", 8);
                                                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                                                            AddRadekF(lcOutFileF, lcOutTextF);
                                                            break;
                                                    }
                                                }
                                                break;
                                            case "polozkae3_radek":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "E300", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, GetABCCislo(liCisloradkuE3), 13);
                                                for (int j2 = 0; j2 < lsDT1.Columns.Count; j2++)
                                                {
                                                    string lc004 = dataRow[j2].ToString();
                                                    lc004 = numSet(lc004);
                                                    lcOutTextF = get904E(lcOutTextF, lc004, k, lsDT1.Columns[j2]);
                                                }
                                                noPoint = llNoPoint;
                                                if (!string.IsNullOrEmpty(lcOutTextF.Substring(28, 4).Trim()))
                                                {
                                                    switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                    {
                                                        case "KOMENTAR":
                                                            if (lcOutTextF.Substring(28, 4).Trim() == "--------")
                                                            {
                                                                AddRadekF(lcOutFileF, lcOutTextF);
                                                                lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, " ".PadLeft(59, ' '), 36);
                                                            }
                                                            GetWriteText(radek, lcOutTextF, lcOutFileF, k, "TextE");
                                                            break;
                                                        case "CASTKA":
                                                            liCisloradkuE3 += 1;
                                                            lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, "CISLO", 8);
                                                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                                                            AddRadekF(lcOutFileF, lcOutTextF);
                                                            break;
                                                    }
                                                }
                                                break;
                                            case "polozkae4_radek":
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "E400", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, GetABCCislo(liCisloradkuE4), 13);
                                                for (int j2 = 0; j2 < lsDT1.Columns.Count; j2++)
                                                {
                                                    string lc004 = dataRow[j2].ToString();
                                                    lc004 = numSet(lc004);
                                                    lcOutTextF = get904E(lcOutTextF, lc004, k, lsDT1.Columns[j2]);
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, "VK", 32);
                                                }
                                                noPoint = llNoPoint;
                                                if (!string.IsNullOrEmpty(lcOutTextF.Substring(28, 4).Trim()))
                                                {
                                                    switch (lsDT1.Columns[k].ColumnName.ToUpper())
                                                    {
                                                        case "KOMENTAR":
                                                            if (lcOutTextF.Substring(28, 4).Trim() == "--------")
                                                            {
                                                                AddRadekF(lcOutFileF, lcOutTextF);
                                                                lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, " ".PadLeft(59, ' '), 36);
                                                            }
                                                            GetWriteText(radek, lcOutTextF, lcOutFileF, k, "TextE");
                                                            break;
                                                        case "CASTKA":
                                                            liCisloradkuE4 += 1;
                                                            lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, "CISLO", 8);
                                                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                                                            AddRadekF(lcOutFileF, lcOutTextF);
                                                            break;
                                                    }
                                                }
                                                break;
                                            // The 904 fund items match the 004 ones, using the
                                            // get904 helpers.
                                            case "castf_polozkaa":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0A", 24);
                                                lcOutTextF = get904FAStav(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkaa_fondtvorba":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0A", 24);
                                                lcOutTextF = get904FATvorba(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkaa_fondcerpani":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0A", 24);
                                                lcOutTextF = get904FACerpani(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkabcd_polozkafb":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0B", 24);
                                                lcOutTextF = get904FBStav(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafb_fondtvorba":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0B", 24);
                                                lcOutTextF = get904FBTvorba(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafb_fondcerpani":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0B", 24);
                                                lcOutTextF = get904FBCerpani(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkabcd_polozkafc":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0C", 24);
                                                lcOutTextF = get904FCStav(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafc_fondtvorba":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0C", 24);
                                                lcOutTextF = get904FCTvorba(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafc_fondcerpani":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0C", 24);
                                                lcOutTextF = get904FCCerpani(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkabcd_polozkafd":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0D", 24);
                                                lcOutTextF = get904FDStav(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafd_fondtvorba":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0D", 24);
                                                lcOutTextF = get904FDTvorba(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafd_fondcerpani":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0D", 24);
                                                lcOutTextF = get904FDCerpani(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkaef_polozkafe":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0E", 24);
                                                lcOutTextF = get904FEStav(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafe_fondtvorba":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0E", 24);
                                                lcOutTextF = get904FETvorba(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafe_fondcerpani":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0E", 24);
                                                lcOutTextF = get904FECerpani(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkaef_polozkaff":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0F", 24);
                                                lcOutTextF = get904FFStav(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkaff_fondtvorba":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0F", 24);
                                                lcOutTextF = get904FFTvorba(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkaff_fondcerpani":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0F", 24);
                                                lcOutTextF = get904FFCerpani(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkaef_polozkafg":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0G", 24);
                                                lcOutTextF = get904FGStav(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafg_fondtvorba":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0G", 24);
                                                lcOutTextF = get904FGTvorba(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            case "polozkafg_fondcerpani":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "F0G", 24);
                                                lcOutTextF = get904FGCerpani(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                break;
                                            // Parts G and H in 904 are template rows. Section G000
                                            // or H000 is filled once per row by get904GHRadek and
                                            // extended per column by get904GH.
                                            case "castg_polozka":
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    lcTmpStr = lcOutTextF;
                                                    lcTmpStr = buildLineF_Elmelin(lcTmpStr, "G000", 24);
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        string lcVal = dataRow[f].ToString();
                                                        lcVal = numSet(lcVal);
                                                        lcTmpStr = get904GHRadek(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = get904GH(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "casth_polozka":
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    lcTmpStr = lcOutTextF;
                                                    lcTmpStr = buildLineF_Elmelin(lcTmpStr, "H000", 24);
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        string lcVal = dataRow[f].ToString();
                                                        lcVal = numSet(lcVal);
                                                        lcTmpStr = get904GHRadek(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = get904GH(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "casti_obdobibezne":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "I00000", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                lcOutTextF = get904RadekIJK(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "casti_obdobiminule":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "I00000", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "02", 32);
                                                lcOutTextF = get904RadekIJK(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "castj_obdobibezne":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "J00000", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                lcOutTextF = get904RadekIJK(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "castj_obdobiminule":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "J00000", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "02", 32);
                                                lcOutTextF = get904RadekIJK(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            // K, L, M and N in 904 follow the 004 scheme with the
                                            // get904 helpers.
                                            case "polozkak1_radek":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "K100", 24);
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    lcTmpStr = lcOutTextF;
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        string lcVal = dataRow[f].ToString();
                                                        lcVal = numSet(lcVal);
                                                        lcTmpStr = get904DefaRadekK(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = get904RadekK(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "polozkak2_radek":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "K200", 24);
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    lcTmpStr = lcOutTextF;
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        string lcVal = dataRow[f].ToString();
                                                        lcVal = numSet(lcVal);
                                                        lcTmpStr = get904DefaRadekK(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = get904RadekK(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "castl_radek":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "L000", 24);
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    lcTmpStr = lcOutTextF;
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        string lcVal = dataRow[f].ToString();
                                                        lcVal = numSet(lcVal);
                                                        lcTmpStr = get904DefaRadekL(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = get904RadekL(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "castm_radek":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "M000", 24);
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        if (lsDT1.Columns[f].ColumnName == "PolozkaCislo")
                                                        {
                                                            string lcVal = dataRow[f].ToString();
                                                            lcVal = numSet(lcVal);
                                                            lcTmpStr = get904DefaRadekM(lcOutTextF, lcVal, k, lsDT1.Columns[f]);
                                                        }
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = get904RadekM(lcOutTextF, radek, k, lsDT1.Columns[k], "B");
                                                break;
                                            case "organizacnislozkastatu_obdobibezne":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N100", 24);
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        if (lsDT1.Columns[f].ColumnName == "PolozkaCislo")
                                                        {
                                                            string lcVal = dataRow[f].ToString();
                                                            lcVal = numSet(lcVal);
                                                            lcTmpStr = get904DefaRadekN(lcOutTextF, lcVal, k, lsDT1.Columns[f]);
                                                        }
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = get904RadekN(lcOutTextF, radek, k, lsDT1.Columns[k], "B");
                                                break;
                                            case "organizacnislozkastatu_obdobiminule":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N100", 24);
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        if (lsDT1.Columns[f].ColumnName == "PolozkaCislo")
                                                        {
                                                            string lcVal = dataRow[f].ToString();
                                                            lcVal = numSet(lcVal);
                                                            lcTmpStr = get904DefaRadekN(lcOutTextF, lcVal, k, lsDT1.Columns[f]);
                                                        }
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = get904RadekN(lcOutTextF, radek, k, lsDT1.Columns[k], "M");
                                                break;
                                            default:
                                                break;
                                        }
                                        // Common step for 904, the same as for 004.
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                            llIsRadekData = false;
                                        }
                                        break;
                                    // 003 is the older cash-flow report. A row belongs to the cash
                                    // flows if PenezniToky_Id is set, and to the equity changes if
                                    // ZmenyVlastnihoKapitalu_Id is set.
                                    case "003":
                                        llOkRadek = false;
                                        lcOutTextF = string.Empty;
                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                        // Cash-flow rows export only ObdobiBezne under code 01,
                                        // with the row number from GetCisloRadkuPenezniToky at 24.
                                        if (!string.IsNullOrEmpty(dataRow["PenezniToky_Id"].ToString()))
                                        {
                                            switch (lsDT1.Columns[k].ColumnName.ToLower())
                                            {
                                                case "obdobibezne":
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.GetCisloRadkuPenezniToky(dataRow["PolozkaCislo"].ToString()), 24);
                                                    llOkRadek = true;
                                                    break;
                                            }
                                        }
                                        else if (!string.IsNullOrEmpty(dataRow["ZmenyVlastnihoKapitalu_Id"].ToString()))
                                        {
                                            // Equity-change columns map the previous period to 01,
                                            // increase to 02, decrease to 03 and the current
                                            // period to 04. The 903 branch uses the same
                                            // numbering.
                                            switch (lsDT1.Columns[k].ColumnName.ToLower())
                                            {
                                                case "obdobiminule":
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                    llOkRadek = true;
                                                    break;
                                                case "stavzvyseni":
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, "02", 32);
                                                    llOkRadek = true;
                                                    break;
                                                case "stavsnizeni":
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, "03", 32);
                                                    llOkRadek = true;
                                                    break;
                                                case "obdobibezne":
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, "04", 32);
                                                    llOkRadek = true;
                                                    break;
                                            }
                                            if (llOkRadek)
                                            {
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.GetCisloRadkuVlastniKapital(dataRow["PolozkaCislo"].ToString()), 24);
                                            }
                                        }
                                        else
                                        {
                                            // A row with neither key set cannot be classified, so
                                            // conversion stops with an ArgumentException.
                                            throw new ArgumentException(string.Format("Nalze rozdělit PenezniToky:{0}/ZmenyVlastnihoKapitalu:{1}", lsDT1.Columns["PenezniToky_Id"].ToString(), lsDT1.Columns["ZmenyVlastnihoKapitalu_Id"].ToString()));
                                        }
                                        if (llOkRadek)
                                        {
                                            // 003 marks the line with NK at 14 instead of N, then
                                            // adds the amount at 44.
                                            lcOutTextF = buildLineF_Elmelin(lcOutTextF, "NK", 14);
                                            lcOutTextF = lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    // 903 chooses the layout from the constraint name.
                                    // Equity-change periods put VK and the period code at 28, and
                                    // the cash-flow tables put 01 at 32.
                                    case "903":
                                        llOkRadek = false;
                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                        switch (lcTableName.ToLower())
                                        {
                                            case "zmenyvlastnihokapitalu_obdobibezne":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "VK  04", 28);
                                                lcOutTextF = get003ZmVlKapRadek(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "zmenyvlastnihokapitalu_obdobiminule":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "VK  01", 28);
                                                lcOutTextF = get003ZmVlKapRadek(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "zmenyvlastnihokapitalu_stavsnizeni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "VK  03", 28);
                                                lcOutTextF = get003ZmVlKapRadek(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "zmenyvlastnihokapitalu_stavzvyseni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "VK  02", 28);
                                                lcOutTextF = get003ZmVlKapRadek(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                            case "peneznitokyvlastnikapital_peneznitoky":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                lcOutTextF = get003PenTokyRadek(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                llIsRadekData = true;
                                                break;
                                            case "peneznitoky":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "01", 32);
                                                lcOutTextF = get003PenTokyRadek(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                llIsRadekData = true;
                                                break;
                                        }
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        // llIsRadekData is set for the cash-flow cases but reset
                                        // here, so 903 never triggers the end-of-row write. Its
                                        // lines come only through llOkRadek.
                                        llIsRadekData = false;
                                        break;
                                    // 062 builds its template from all columns of the row and
                                    // writes a line for each accepted column.
                                    case "062":
                                        llOkRadek = false;
                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                        switch (lcTableName.ToLower())
                                        {
                                            case "casti_vykazradek":
                                                if (string.IsNullOrEmpty(lcTmpStr))
                                                {
                                                    lcTmpStr = lcOutTextF;
                                                    for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                    {
                                                        string lcVal = dataRow[f].ToString();
                                                        // The section code is written again on every pass of
                                                        // this loop, always with the same value: 150 for
                                                        // part I.
                                                        lcTmpStr = buildLineF_Elmelin(lcTmpStr, "150", 24);
                                                        lcTmpStr = getFin112SFRadekI(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                                    }
                                                }
                                                lcOutTextF = lcTmpStr;
                                                lcOutTextF = getFin112SFI(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                                break;
                                        }
                                        // Part II uses 1599 and the getFin112SF...II helpers.
                                        if (lcTableName.ToLower() == "castii_vykazradek")
                                        {
                                            if (string.IsNullOrEmpty(lcTmpStr))
                                            {
                                                lcTmpStr = lcOutTextF;
                                                for (int f = 0; f < lsDT1.Columns.Count; f++)
                                                {
                                                    string lcVal = dataRow[f].ToString();
                                                    lcTmpStr = buildLineF_Elmelin(lcTmpStr, "1599", 24);
                                                    lcTmpStr = getFin112SFRadekII(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                                }
                                            }
                                            lcOutTextF = lcTmpStr;
                                            lcOutTextF = getFin112SFII(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                        }
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                            llIsRadekData = false;
                                            // Unlike the other template branches, 062 clears
                                            // lcTmpStr after each written line. The next column
                                            // therefore rebuilds the template from the row.
                                            lcTmpStr = "";
                                        }
                                        break;
                                    // 017 to 020 and 022 gather every column into one line per
                                    // row. llIsRadekData makes the end-of-row step write that
                                    // line.
                                    case "017":
                                        lcOutTextF = get017(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                        llIsRadekData = true;
                                        break;
                                    case "018":
                                        lcOutTextF = get018(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                        llIsRadekData = true;
                                        break;
                                    case "019":
                                        lcOutTextF = get019(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                        llIsRadekData = true;
                                        break;
                                    case "020":
                                        lcOutTextF = get020(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                        llIsRadekData = true;
                                        break;
                                    // 021 writes up to four lines per row, one per table: PS, OU,
                                    // CM and KS. Each starts from the same template and is written
                                    // only if its helper turned on llOkRadek.
                                    case "021":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = lcOutTextF;
                                            lcTmpStr = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            for (int f = 0; f < lsDT1.Columns.Count; f++)
                                            {
                                                string lcVal = dataRow[f].ToString();
                                                lcVal = numSet(lcVal);
                                                lcTmpStr = get021(lcTmpStr, lcVal, f, lsDT1.Columns[f], lsXmlData);
                                            }
                                        }
                                        llOkRadek = false;
                                        lcOutTextF = lcTmpStr;
                                        //Tabulka 01
                                        for (int j2 = 0; j2 < lsDT1.Columns.Count; j2++)
                                        {
                                            // Each table helper sees every column, with j2 as the
                                            // column index.
                                            string lc004 = dataRow[j2].ToString();
                                            lc004 = numSet(lc004);
                                            lcOutTextF = get021RadekPS(lcOutTextF, lc004, j2, lsDT1.Columns[j2]);
                                        }
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        //Tabulka 02
                                        llOkRadek = false;
                                        lcOutTextF = lcTmpStr;
                                        for (int j2 = 0; j2 < lsDT1.Columns.Count; j2++)
                                        {
                                            string lc004 = dataRow[j2].ToString();
                                            lc004 = numSet(lc004);
                                            lcOutTextF = get021RadekOU(lcOutTextF, lc004, j2, lsDT1.Columns[j2]);
                                        }
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        //Tabulka 03
                                        llOkRadek = false;
                                        lcOutTextF = lcTmpStr;
                                        for (int j2 = 0; j2 < lsDT1.Columns.Count; j2++)
                                        {
                                            string lc004 = dataRow[j2].ToString();
                                            lc004 = numSet(lc004);
                                            lcOutTextF = get021RadekCM(lcOutTextF, lc004, j2, lsDT1.Columns[j2]);
                                        }
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        //Tabulka 04
                                        llOkRadek = false;
                                        lcOutTextF = lcTmpStr;
                                        for (int j2 = 0; j2 < lsDT1.Columns.Count; j2++)
                                        {
                                            string lc004 = dataRow[j2].ToString();
                                            lc004 = numSet(lc004);
                                            lcOutTextF = get021RadekKS(lcOutTextF, lc004, j2, lsDT1.Columns[j2]);
                                        }
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        llIsRadekData = false;
                                        // Setting k to the column count ends the column loop, so
                                        // this row is handled only once.
                                        k = lsDT1.Columns.Count;
                                        break;
                                    case "022":
                                        lcOutTextF = get022(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                        llIsRadekData = true;
                                        break;
                                    // 061 writes one line per column. The table name selects a
                                    // four-digit category code at 28.
                                    case "061":
                                        llOkRadek = true;
                                        lcOutTextF = string.Empty;
                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                        switch (lsXmlData.Tables[i].TableName.ToLower())
                                        {
                                            case "organstatnispravyustredni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1100", 28);
                                                break;
                                            case "organstatnispravyustrednizamestnancipomerpracovni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1101", 28);
                                                break;
                                            case "organstatnispravyustredniprislusnicivojaci":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1102", 28);
                                                break;
                                            case "organstatnispravyustredniurednicistatni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1103", 28);
                                                break;
                                            case "organstatnispravyustredniodmenovaniodvozene":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1104", 28);
                                                break;
                                            case "ossjednotlivestatnisprava":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1200", 28);
                                                break;
                                            case "ossjednotlivestatnispravazamestnancipomerpracovni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1201", 28);
                                                break;
                                            case "ossjednotlivestatnispravaprislusnicivojaci":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1202", 28);
                                                break;
                                            case "ossjednotlivestatnispravaurednicistatni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1203", 28);
                                                break;
                                            case "ossjednotlivestatnispravaodmenovaniodvozene":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1204", 28);
                                                break;
                                            case "sobcpo":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1300", 28);
                                                break;
                                            case "sobcpozamestnancipomerpracovni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1301", 28);
                                                break;
                                            case "sobcpoprislusnicivojaci":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1302", 28);
                                                break;
                                            case "sobcpourednicistatni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1303", 28);
                                                break;
                                            case "sobcpoodmenovaniodvozene":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1304", 28);
                                                break;
                                            case "ossostatni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1400", 28);
                                                break;
                                            case "ossostatnizamestnancipomerpracovni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1401", 28);
                                                break;
                                            case "ossostatniprislusnicivojaci":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1402", 28);
                                                break;
                                            case "ossostatniurednicistatni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1403", 28);
                                                break;
                                            case "ossostatniodmenovaniodvozene":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "1404", 28);
                                                break;
                                            case "organizaceprispevkovestatni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "5000", 28);
                                                break;
                                            case "organizaceprispevkovestatnipomerpracovni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "5001", 28);
                                                break;
                                            case "organizaceprispevkovestatniurednicistatni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "5002", 28);
                                                break;
                                            default:
                                                llOkRadek = false;
                                                // A table name outside the list is an unknown
                                                // category, so conversion stops.
                                                throw new Exception("ZAM 104 Naznámý kód slopce :" + lsXmlData.Tables[i].TableName.ToLower());
                                        }
                                        // get061 adds this column's value. The line is written
                                        // unless get061 turned llOkRadek off.
                                        lcOutTextF = get061(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                        if (llOkRadek)
                                        {
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    // 030 builds the template once from all columns, through
                                    // get03X with ALL and get030Cast, then adds each column with
                                    // get03XRadek.
                                    case "030":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            for (int f = 0; f < lsDT1.Columns.Count; f++)
                                            {
                                                string lcVal = dataRow[f].ToString();
                                                lcVal = numSet(lcVal);
                                                lcTmpStr = get03X(lcTmpStr, lcVal, f, lsDT1.Columns[f], lsXmlData, "ALL");
                                                lcTmpStr = get030Cast(lcTmpStr, lcVal, f, lsDT1.Columns[f]);
                                            }
                                        }
                                        lcOutTextF = get03XRadek(lcTmpStr, radek, k, lsDT1.Columns[k]);
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                            // After a written line, lcOutTextF goes back to blanks
                                            // of liDelkaRadku length.
                                            lcOutTextF = string.Empty;
                                            lcOutTextF = lcOutTextF.PadRight(liDelkaRadku, ' ');
                                        }
                                        break;
                                    case "930":
                                        // 930 works once per row, at the first column. The
                                        // constraint name selects a descriptor, and if none
                                        // matches the row yields nothing.
                                        if (k == 0)
                                        {
                                            PAPSloupec oFindSloupec930 = oListPAP.Find(delPAP => delPAP.cKonstrain.ToLower() == lcTableName.ToLower());
                                            if (oFindSloupec930 != null)
                                            {
                                                // Selects the Radek rows whose descriptor column
                                                // holds the descriptor value. The selection depends
                                                // on the descriptor, not on the current row.
                                                DataTable lsDT2 = lsXmlData.Tables["Radek"].AsEnumerable().Where(Tb => Tb[oFindSloupec930.cColumn].ToString() == oFindSloupec930.cHodnota).CopyToDataTable();
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, oFindSloupec930.cCast, 24);
                                                // The descriptor's part goes to 24 and its column
                                                // label, trimmed and padded to three characters,
                                                // goes to 36.
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, oFindSloupec930.cSloupec.Trim().PadRight(3, ' '), 36);
                                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                                // get930Radek receives the output buffer directly.
                                                // lcOutTextF is not updated by this call.
                                                get930Radek(lcOutTextF, radek, lsDT2, oFindSloupec930, lcOutFileF);
                                            }
                                        }
                                        break;
                                    // 031 to 034 differ in the section code at 24 (0100, 0110,
                                    // 0120, 0130) and in the mode given to get03X: TYPBEZNAZVU,
                                    // TR, TR and ALL.
                                    case "031":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "0100", 24);
                                            for (int f = 0; f < lsDT1.Columns.Count; f++)
                                            {
                                                string lcVal = dataRow[f].ToString();
                                                lcVal = numSet(lcVal);
                                                lcTmpStr = get03X(lcTmpStr, lcVal, f, lsDT1.Columns[f], lsXmlData, "TYPBEZNAZVU");
                                            }
                                        }
                                        lcOutTextF = get03XRadek(lcTmpStr, radek, k, lsDT1.Columns[k]);
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    case "032":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "0110", 24);
                                            for (int f = 0; f < lsDT1.Columns.Count; f++)
                                            {
                                                string lcVal = dataRow[f].ToString();
                                                lcVal = numSet(lcVal);
                                                lcTmpStr = get03X(lcTmpStr, lcVal, f, lsDT1.Columns[f], lsXmlData, "TR");
                                            }
                                        }
                                        lcOutTextF = get03XRadek(lcTmpStr, radek, k, lsDT1.Columns[k]);
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    case "033":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "0120", 24);
                                            for (int f = 0; f < lsDT1.Columns.Count; f++)
                                            {
                                                string lcVal = dataRow[f].ToString();
                                                lcVal = numSet(lcVal);
                                                lcTmpStr = get03X(lcTmpStr, lcVal, f, lsDT1.Columns[f], lsXmlData, "TR");
                                            }
                                        }
                                        lcOutTextF = get03XRadek(lcTmpStr, radek, k, lsDT1.Columns[k]);
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    case "034":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "0130", 24);
                                            for (int f = 0; f < lsDT1.Columns.Count; f++)
                                            {
                                                string lcVal = dataRow[f].ToString();
                                                lcVal = numSet(lcVal);
                                                lcTmpStr = get03X(lcTmpStr, lcVal, f, lsDT1.Columns[f], lsXmlData, "ALL");
                                            }
                                        }
                                        lcOutTextF = get03XRadek(lcTmpStr, radek, k, lsDT1.Columns[k]);
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    // 035 builds its template with section 0140 and a three-digit
                                    // row number at 95. get03XIVRadek then adds each column with
                                    // access to the whole row and the DataSet.
                                    case "035":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "0140", 24);
                                            // radek_ID counts from zero, so one is added: key "4"
                                            // becomes "005".
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, (Convert.ToUInt16(dataRow["radek_ID"].ToString()) + 1).ToString().PadLeft(3, '0'), 95);
                                        }
                                        lcOutTextF = get03XIVRadek(lcTmpStr, radek, k, lsDT1.Columns[k], lsDT1, dataRow, lsXmlData);
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    // 036 and 037 set lcOutTextF to the template only at the first
                                    // column. Later columns extend the previous line, so earlier
                                    // fields stay on the lines that follow.
                                    case "036":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "0150", 24);
                                            lcOutTextF = lcTmpStr;
                                        }
                                        lcOutTextF = get03XVRadek(lcOutTextF, radek, k, lsDT1.Columns[k]);
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    case "037":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "0160", 24);
                                            lcOutTextF = lcTmpStr;
                                        }
                                        lcOutTextF = get03XVIRadek(lcOutTextF, radek, k, lsDT1.Columns[k], lsXmlData);
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    // The 038 template holds the header fields, CISLO at 8, N at
                                    // 14, section 0170 at 24, the item number at 28 and the row
                                    // number at 95.
                                    case "038":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "CISLO", 8);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "N", 14);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "0170", 24);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, (Convert.ToUInt16(dataRow["radek_ID"].ToString()) + 1).ToString().PadLeft(3, '0'), 95);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, dataRow["PolozkaCislo"].ToString(), 28);
                                            lcOutTextF = lcTmpStr;
                                        }
                                        // The explanation is written as text lines. The other
                                        // columns go through the row formatter.
                                        if (lsDT1.Columns[k].ColumnName == "Vysvetleni")
                                        {
                                            GetWriteText(radek, lcTmpStr, lcOutFileF, k, "TextE");
                                        }
                                        else
                                        {
                                            // Columns other than the explanation accumulate into
                                            // lcOutTextF. llIsRadekData makes the end-of-row step
                                            // write the result once.
                                            lcOutTextF = get03XVIIRadek(lcOutTextF, radek, k, lsDT1.Columns[k], lsXmlData);
                                        }
                                        llIsRadekData = true;
                                        break;
                                    // 005 gives each column a line carrying N and the header
                                    // fields. The constraint name decides between the report-level
                                    // helper and the general one.
                                    case "005":
                                        llOkRadek = false;
                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                        switch (lcTableName.ToLower())
                                        {
                                            case "constraint1":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, lcDatVyk, 36);
                                                // For the report itself, the report date goes to 36,
                                                // and get005VykazRadek010 also receives the row
                                                // number and the Schvalovatel table.
                                                lcOutTextF = get005VykazRadek010(lcOutTextF, radek, k, lsDT1.Columns[k], liRadek, lsXmlData.Tables["Schvalovatel"]);
                                                break;
                                            case "schvalovaniuz_vykaz":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, lcDatVyk, 36);
                                                lcOutTextF = get005VykazRadek010(lcOutTextF, radek, k, lsDT1.Columns[k], liRadek, lsXmlData.Tables["Schvalovatel"]);
                                                break;
                                            case "vykaz_schvalovatel":
                                                // Every other case, default included, calls
                                                // get005VykazRadek with the output path, the cUZ
                                                // settings and the output buffer, so the named cases
                                                // behave the same as default.
                                                lcOutTextF = get005VykazRadek(lcOutTextF, radek, k, lsDT1.Columns[k], liRadek, lcOutTxtFile, cUZFilePath, cUZFileRezim, lcOutFileF);
                                                break;
                                            case "schvalovatel_jmeno":
                                                lcOutTextF = get005VykazRadek(lcOutTextF, radek, k, lsDT1.Columns[k], liRadek, lcOutTxtFile, cUZFilePath, cUZFileRezim, lcOutFileF);
                                                break;
                                            case "vykaz_zaznamyucetni":
                                                lcOutTextF = get005VykazRadek(lcOutTextF, radek, k, lsDT1.Columns[k], liRadek, lcOutTxtFile, cUZFilePath, cUZFileRezim, lcOutFileF);
                                                break;
                                            case "vykaz_jednotkaucetnivyjadreni":
                                                lcOutTextF = get005VykazRadek(lcOutTextF, radek, k, lsDT1.Columns[k], liRadek, lcOutTxtFile, cUZFilePath, cUZFileRezim, lcOutFileF);
                                                break;
                                            case "vykaz_neschvalenizapis":
                                                lcOutTextF = get005VykazRadek(lcOutTextF, radek, k, lsDT1.Columns[k], liRadek, lcOutTxtFile, cUZFilePath, cUZFileRezim, lcOutFileF);
                                                break;
                                            case "zaznamyucetni_zaznamucetni":
                                                lcOutTextF = get005VykazRadek(lcOutTextF, radek, k, lsDT1.Columns[k], liRadek, lcOutTxtFile, cUZFilePath, cUZFileRezim, lcOutFileF);
                                                break;
                                            case "jednotkaucetnivyjadreni_dokument":
                                                lcOutTextF = get005VykazRadek(lcOutTextF, radek, k, lsDT1.Columns[k], liRadek, lcOutTxtFile, cUZFilePath, cUZFileRezim, lcOutFileF);
                                                break;
                                            default:
                                                lcOutTextF = get005VykazRadek(lcOutTextF, radek, k, lsDT1.Columns[k], liRadek, lcOutTxtFile, cUZFilePath, cUZFileRezim, lcOutFileF);
                                                break;
                                        }
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    // 108 writes request lines by column name: the identification
                                    // (0010), each request row (0020) and its text (0030).
                                    // llOkRadek starts true.
                                    case "108":
                                        llOkRadek = true;
                                        lcOutTextF = string.Empty;
                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                        switch (lsDT1.Columns[k].ColumnName.ToLower())
                                        {
                                            case "zadankaidentifikace":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0010", 24);
                                                // The identification line carries the period at 28,
                                                // the deadline at 36 and the request id at 95.
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.XMLDateToFDate(dataRow["Obdobi"].ToString().Trim()), 28);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, UpravaRetezce.XMLDateToFDate(dataRow["TerminZaslani"].ToString().Trim()), 36);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, radek, 95);
                                                if (llOkRadek)
                                                {
                                                    AddRadekF(lcOutFileF, lcOutTextF);
                                                }
                                                break;
                                            case "radekidentifikace":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0020", 24);
                                                // Request rows repeat the id of the first ZadankaPKZ
                                                // row at 95 before get108Polozka adds the row's
                                                // items.
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, lsXmlData.Tables["ZadankaPKZ"].Rows[0]["ZadankaIdentifikace"].ToString(), 95);
                                                lcOutTextF = get108Polozka(lcOutTextF, radek, k, lsDT1.Columns, dataRow);
                                                if (llOkRadek)
                                                {
                                                    AddRadekF(lcOutFileF, lcOutTextF);
                                                }
                                                break;
                                            case "zadosttext":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0030", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, lsXmlData.Tables["ZadankaPKZ"].Rows[0]["ZadankaIdentifikace"].ToString(), 95);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, dataRow["RadekIdentifikace"].ToString(), 107);
                                                // The request text goes out as text lines behind the
                                                // request id at 95 and the row id at 107.
                                                GetWriteText(radek, lcOutTextF, lcOutFileF, k, "Text");
                                                break;
                                        }
                                        break;
                                    // 076 writes the identification line (0050) with the contact
                                    // person, and explanation text lines (0060).
                                    case "076":
                                        llOkRadek = true;
                                        lcOutTextF = string.Empty;
                                        lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                        lcOutTextF = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                        switch (lsDT1.Columns[k].ColumnName.ToLower())
                                        {
                                            case "zadankaidentifikace":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0050", 24);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, radek, 95);
                                                if (lsXmlData.Tables["OsobaKontaktni"] != null)
                                                {
                                                    // The contact data comes from the first
                                                    // OsobaKontaktni row and uses the same offsets as
                                                    // the contact line after the header.
                                                    DataRow lrData250 = lsXmlData.Tables["OsobaKontaktni"].Rows[0];
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, lrData250["OsobaKontaktniJmeno"].ToString(), 134);
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, lrData250["OsobaKontaktniEmail"].ToString(), 174);
                                                    lcOutTextF = buildLineF_Elmelin(lcOutTextF, lrData250["OsobaKontaktniTelefon"].ToString(), 224);
                                                }
                                                if (llOkRadek)
                                                {
                                                    AddRadekF(lcOutFileF, lcOutTextF);
                                                }
                                                break;
                                            case "vysvetleni":
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, "0060", 24);
                                                // The explanation repeats the first VykazPKZ id at
                                                // 95 and the row id at 107.
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, lsXmlData.Tables["VykazPKZ"].Rows[0]["ZadankaIdentifikace"].ToString(), 95);
                                                lcOutTextF = buildLineF_Elmelin(lcOutTextF, dataRow["RadekIdentifikace"].ToString(), 107);
                                                GetWriteText(radek, lcOutTextF, lcOutFileF, k, "Text");
                                                break;
                                        }
                                        break;
                                    // 070 to 075 build a template per row, with section and item
                                    // codes from KodVykazu and PolozkaCislo, and add each column
                                    // with a report helper.
                                    case "070":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "0010", 24);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, UpravaRetezce.GetKodVykazuPKP(dataRow["KodVykazu"].ToString()), 28);
                                            // The item number is taken at width 4 here; 075 uses
                                            // width 6.
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, UpravaRetezce.GetCisloPolozkyPKP(dataRow["PolozkaCislo"].ToString(), 4), 30);
                                        }
                                        lcOutTextF = getPKPIRadek(lcTmpStr, radek, k, lsDT1.Columns[k]);
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    case "071":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "0010", 24);
                                            lcTmpStr = getPKPPartner(lcTmpStr, dataRow["Radek_Id"].ToString(), lsXmlData);
                                            // 071 fills in the partner data first, copies the
                                            // eight characters at 72 to 28, and then puts VlivKod
                                            // at 42.
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, lcTmpStr.Substring(72, 8), 28);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, dataRow["VlivKod"].ToString(), 42);
                                        }
                                        lcOutTextF = getPKPIIRadek(lcTmpStr, radek, k, lsDT1.Columns[k]);
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    // 072 has no section code at 24; the partner data is added
                                    // after the codes.
                                    case "072":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, UpravaRetezce.GetKodVykazuPKP(dataRow["KodVykazu"].ToString()), 28);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, UpravaRetezce.GetCisloPolozkyPKP(dataRow["PolozkaCislo"].ToString(), 4), 30);
                                            lcTmpStr = getPKPPartner(lcTmpStr, dataRow["Radek_Id"].ToString(), lsXmlData);
                                        }
                                        lcOutTextF = getPKPIIIRadek(lcTmpStr, radek, k, lsDT1.Columns[k]);
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    case "073":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "0010", 24);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, UpravaRetezce.GetKodVykazuPKP(dataRow["KodVykazu"].ToString()), 28);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, UpravaRetezce.GetCisloPolozkyPKP(dataRow["PolozkaCislo"].ToString(), 4), 30);
                                        }
                                        lcOutTextF = getPKPIVRadek(lcTmpStr, radek, k, lsDT1.Columns[k]);
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    case "074":
                                        // 074 resets llOkRadek and builds a template that already
                                        // holds the header fields, CISLO and the row number at 95.
                                        // The written line therefore needs no second GetRadekData
                                        // call.
                                        llOkRadek = false;
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "N", 14);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "0010", 24);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "CISLO", 8);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, UpravaRetezce.GetKodVykazuPKP(dataRow["KodVykazu"].ToString()), 28);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, UpravaRetezce.GetCisloPolozkyPKP(dataRow["PolozkaCislo"].ToString(), 4), 30);

                                            lcTmpStr = getPKPPartner(lcTmpStr, dataRow["Radek_Id"].ToString(), lsXmlData);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, (Convert.ToInt32(dataRow["Radek_Id"].ToString()) + 1).ToString().PadLeft(3, '0'), 95);
                                        }
                                        // The Vysvetleni column becomes text lines; the other
                                        // columns go through getPKPVRadek.
                                        if (lsDT1.Columns[k].ColumnName == "Vysvetleni")
                                        {
                                            GetWriteText(radek, lcTmpStr, lcOutFileF, k, "TextPKP");
                                        }
                                        else
                                        {
                                            lcOutTextF = getPKPVRadek(lcTmpStr, radek, k, lsDT1.Columns[k]);
                                        }
                                        if (llOkRadek)
                                        {
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                    case "075":
                                        if (string.IsNullOrEmpty(lcTmpStr))
                                        {
                                            lcTmpStr = buildLineF_Elmelin(lcOutTextF, "N", 14);
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, "0010", 24);
                                            // 075 writes a six-character item number at 28.
                                            lcTmpStr = buildLineF_Elmelin(lcTmpStr, UpravaRetezce.GetCisloPolozkyPKP(dataRow["PolozkaCislo"].ToString(), 6), 28);
                                        }
                                        lcOutTextF = getPKPVIRadek(lcTmpStr, radek, k, lsDT1.Columns[k]);
                                        if (llOkRadek)
                                        {
                                            lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                            AddRadekF(lcOutFileF, lcOutTextF);
                                        }
                                        break;
                                }
                            }
                            // Branches that set llIsRadekData gather the row into lcOutTextF. This
                            // step adds the header fields and writes the row once.
                            if (llIsRadekData)
                            {
                                lcOutTextF = GetRadekData(lcOutTextF, lcRecordType, liDelkaRadku, lcICo, lcDatVyk, lcKodVety, lcPeriodicita);
                                AddRadekF(lcOutFileF, lcOutTextF);
                            }
                        }
                    }
                }
            }
            // The buffer is published through OutFileF_Elmelin whether or not a file is written.
            OutFileF_Elmelin = lcOutFileF.ToString();

            // Without an output name, the file is named after the last IČO read. This runs after
            // the 005 branch has already received lcOutTxtFile.
            if (string.IsNullOrEmpty(lcOutTxtFile)) { lcOutTxtFile = lcICo + ".txt"; }
            // Writing is controlled by the WriteFileF field, not by a parameter of this method.
            if (WriteFileF)
            {
                SystemUtilsDalberio.WriteStringToFile(OutFileF_Elmelin, lcOutTxtFile);
            }
        }
    }
}
