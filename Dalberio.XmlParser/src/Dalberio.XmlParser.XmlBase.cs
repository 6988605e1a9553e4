/*
 * Holds the COM-exposed helpers and entry point that turn an input XML file into a fixed-layout
 * text output. The helpers pad or cut strings to fixed widths, overwrite text at a given column,
 * map numbers to single characters, and rewrite decimal strings without a separator.
 * ParseXmlToData optionally validates the XML against two schemas, then hands the work to
 * parseXmlToData. Both steps append messages to the shared cLog, which is written to cLogFile at
 * the end when lWriteLog is set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;

namespace Dalberio.XmlParser
{
    /// <summary>
    /// Parsování výstupu z XML do textového souboru
    /// </summary>
    [Guid("06F6229F-EAF0-4F8F-BEA0-648357A292D3")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [ProgId("DALBERIO.XMLParser.XmlBase")]
    public partial class XmlBase
    {
        #region Atributy
        /// <summary>
        /// XML soubor pro generování F_Elmelin.txt
        /// </summary>
        [ComVisible(true)]
        public string OutFileF_Elmelin
        {
            get { return outFileF_Elmelin; }
            private set { outFileF_Elmelin = value; }
        }

        /// <summary>
        /// Private backing store for the public OutFileF_Elmelin property, so its value can only be
        /// set from inside the class.
        /// </summary>
        private string outFileF_Elmelin { get; set; }
        #endregion
        #region HelpMetody

        [ComVisible(true)]
        private string SetFixLenStr(string s, int length)
        {
            // A null input is treated as empty, so the result is then all spaces.
            s = s ?? string.Empty;
            s = s.Length > length ? s.Substring(0, length) : s;
            // The "-" alignment left-justifies and pads with spaces on the right, so the result is
            // always exactly length characters: ("AB", 5) gives "AB   " and ("ABCDEFG", 3) gives
            // "ABC".
            return string.Format("{0,-" + length + "}", s);
        }


        /// <summary>
        /// Do řádku vloží pomocí indexu zadanou položku
        /// </summary>
        /// <param name="radek">Řádek do kterého zapisujeme</param>
        /// <param name="polozka">Položka kterou zapisujeme</param>
        /// <param name="pozice">Startovací pozice pro zapis položky do řádku</param>
        /// <returns></returns>
        [ComVisible(true)]
        public string buildLineF_Elmelin(string radek, string polozka, int pozice)
        {

            // Overwrites rather than inserts, so the line keeps its length: ("ABCDEFG", "xy", 2)
            // gives "ABxyEFG". If pozice plus the item length goes past the end of the line,
            // Remove throws ArgumentOutOfRangeException.
            radek = radek.Remove(pozice, polozka.Length);
            radek = radek.Insert(pozice, polozka);

            return radek;
        }

        public static string GetABCCislo(int liCislo)
        {
            // The table is rebuilt on every call. Keys 1 to 52 each map to one character.
            Dictionary<int, string> Kodovani = new Dictionary<int, string>();
            Kodovani.Add(1, " ");
            Kodovani.Add(2, "1");
            Kodovani.Add(3, "2");
            Kodovani.Add(4, "3");
            Kodovani.Add(5, "4");
            Kodovani.Add(6, "5");
            Kodovani.Add(7, "6");
            Kodovani.Add(8, "7");
            Kodovani.Add(9, "8");
            Kodovani.Add(10, "9");
            Kodovani.Add(11, "A");
            Kodovani.Add(12, "B");
            Kodovani.Add(13, "C");
            Kodovani.Add(14, "D");
            Kodovani.Add(15, "E");
            Kodovani.Add(16, "F");
            Kodovani.Add(17, "G");
            Kodovani.Add(18, "H");
            Kodovani.Add(19, "I");
            Kodovani.Add(20, "J");
            Kodovani.Add(21, "K");
            Kodovani.Add(22, "L");
            Kodovani.Add(23, "M");
            Kodovani.Add(24, "N");
            Kodovani.Add(25, "O");
            Kodovani.Add(26, "P");
            Kodovani.Add(27, "Q");
            Kodovani.Add(28, "W");
            Kodovani.Add(29, "X");
            Kodovani.Add(30, "Y");
            Kodovani.Add(31, "Z");
            Kodovani.Add(32, "a");
            Kodovani.Add(33, "b");
            Kodovani.Add(34, "c");
            Kodovani.Add(35, "d");
            Kodovani.Add(36, "e");
            Kodovani.Add(37, "f");
            Kodovani.Add(38, "g");
            Kodovani.Add(39, "h");
            Kodovani.Add(40, "i");
            Kodovani.Add(41, "j");
            Kodovani.Add(42, "k");
            Kodovani.Add(43, "l");
            Kodovani.Add(44, "m");
            Kodovani.Add(45, "n");
            Kodovani.Add(46, "o");
            Kodovani.Add(47, "p");
            Kodovani.Add(48, "q");
            Kodovani.Add(49, "w");
            Kodovani.Add(50, "x");
            Kodovani.Add(51, "y");
            Kodovani.Add(52, "z");

            // Values above 52 wrap around, and an exact multiple maps to 52 instead of 0: 53 gives
            // key 1 (" "), and 104 gives key 52 ("z"). Values below 1 have no entry, so the
            // indexer throws KeyNotFoundException.
            if (liCislo > 52)
            {
                liCislo = liCislo % 52;
                if (liCislo == 0) { liCislo = 52; }
            }
            return Kodovani[liCislo];
        }

        /// <summary>
        /// Upraví datový řetězec na potřebný formát desetinného místa
        /// </summary>
        /// <param name="n">řetězec ke zpracování</param>
        /// <returns></returns>
        [ComVisible(true)]
        private string numSet(string n)
        {
            //Pokud mám tečku v řetězci a současně čárku nebo je dlouhý nad 16 ponechávám beze změn - př. nad na XEP-CZ-KHK0104004400100017

            if (n.IndexOf('.') > 0 & n.IndexOf(',') > 0 | n.IndexOf(',') > 0 & n.Length > 16) return n;

            // Because & binds tighter than |, the early return above fires when there is both a
            // dot and a comma, or a comma in a string longer than 16. A separator at index 0 does
            // not count. noPoint records whether the input had no dot at all, for use by other
            // parts of the class.
            noPoint = n.IndexOf('.') < 0;
            try
            {
                decimal x = 0;
                // The decimal separator is dropped and the hundredths filled in, so under a
                // culture that parses a comma as the decimal separator, "12.50" and "12.5" become
                // "1250". When parsing fails, the commas are turned into dots and nothing else
                // changes.
                n = n.Replace('.', ',');
                if (decimal.TryParse(n, out x))
                {
                    var s = n.Split(',');
                    n = s[0];
                    // The fraction is padded to at least two digits but never cut: "1.234" becomes
                    // "1234". Any parts after a second separator are dropped.
                    if (s.Length > 1) n += s[1].PadRight(2, '0');
                }
                else
                {
                    n = n.Replace(',', '.');
                }
            }
            catch (Exception) { }
            return n;
        }

        #region validace XML proti XSD
        /// <summary>
        /// Handles validation events, so schema problems are appended to cLog instead of being
        /// thrown. Warning gets its own label, and every other severity is logged as an error.
        /// </summary>
        internal void ValidXmlErr(Object loSender, ValidationEventArgs loError)
        {
            switch (loError.Severity)
            {
                case XmlSeverityType.Warning:
                    cLog += "\r\nOvěření XML Úpozornění: " + loError.Message + "\r\nZávislosti: " + loError.Severity;
                    break;
                default:
                    cLog += "\r\nOvěření XML Chyba: " + loError.Message + "\r\nZávislosti: " + loError.Severity;
                    break;
            }
        }
        #endregion

        /// <summary>vrací nový unikátní string</summary>
        [ComVisible(true)]
        public string GetNewGuid
        {
            get
            {
                // The default "D" format gives 36 characters in five hyphen-separated groups.
                // Joining the groups yields 32 hexadecimal characters.
                var s1 = Guid.NewGuid().ToString();
                var s = s1.Split('-');
                s1 = string.Empty;
                foreach (var s2 in s)
                {
                    s1 += s2;
                }
                return s1;
            }
        }

        #endregion

        /// <summary>
        /// Metoda parsuje vstupní xml (xmlDoc) do textového souboru (outTxtFile)
        /// </summary>
        /// <param name="xmlDoc">file xml</param>
        /// <param name="outTxtFile">file txt</param>
        /// <returns>vrací příznak úspěšného zpracování</returns>
        [ComVisible(true)]
        public bool ParseXmlToData(string xmlDoc, string outTxtFile, bool Xmlschema, bool xmlSoubor, bool genXMLAll, int delkaRadku)
        {
            //Metoda provede parsing xml do textového souboru
            var lRet = false;
            //Test validace XML
            try
            {
                // Validation runs only when lTestXml is set. Its outcome never changes the return
                // value or stops the parsing below.
                if (lTestXml)
                {
                    var s = new XmlSchemaSet();
                    // Each Add loads a schema from its location for the given target namespace. If
                    // a schema cannot be loaded, the catch below logs it and processing continues.
                    s.Add("urn:cz:mfcr:iissp:schemas:Messaging:v1", "http://www.elmelin.org/CSUIS/Schemas/iissp_messaging.xsd");
                    s.Add("urn:telvovio:cz:gxml:0:0", "http://www.elmelin.org/CSUIS/Schemas/Telvovio.Xrg.Server.GxmlSchema.xsd");

                    var vValid = new XmlDocument();
                    // With no resolver, loading the document does not fetch external resources it
                    // references.
                    vValid.XmlResolver = null;
                    vValid.Schemas = s;
                    vValid.Load(xmlDoc);
                    var vEventValid = new ValidationEventHandler(ValidXmlErr);
                    vValid.Validate(vEventValid);
                    vValid = null;
                    s = null;
                }
            }
            catch (Exception ex)
            {
                // Exceptions carrying exactly this message text are not written to the log.
                if (ex.Message != "Odkaz na objekt není nastaven na instanci objektu.")
                {
                    cLog += "\r\nPři validaci vstupního XML nastala chyba - " + "\r\nPopis: " + ex.Message + "\r\nZdtroj: " + ex.Source + "\r\nTrasa: " + ex.StackTrace + "\r\n";
                }
            }

            //Načtení a parsing XML
            try
            {
                // The method returns true only if this call completes without throwing.
                parseXmlToData(xmlDoc, outTxtFile, Xmlschema, xmlSoubor, genXMLAll, delkaRadku);
                lRet = true;
            }
            catch (Exception ex)
            {
                cLog = cLog + "\r\nPři načítání nastala chyba:\r\n" + ex.Message;
                // cErr keeps only the latest failure message, while cLog accumulates all of them.
                cErr = ex.Message;
            }
            finally
            {
                // Runs on success and on failure alike. It appends a timestamped entry with the
                // processed tables (lsZpracovano) and the collected log text.
                if (lWriteLog)//Uloží Log XML do cílového výstupního souboru
                {
                    SystemUtilsDalberio.AddStringToFile("Import ze dne: " + DateTime.Now.ToString() + "\r\n" + "Zpracovány tabulky:\r\n" + lsZpracovano + "\r\n" + cLog + "\r\n\r\n", cLogFile);
                }
            }
            return lRet;
        }


    }
}
