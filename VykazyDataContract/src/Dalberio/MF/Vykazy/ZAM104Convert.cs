/*
 * Builds the employee-count report object from flat rows. Each fixed four-character IdUk prefix
 * selects the rows for one named report line, and NaplnRadek turns them into four count columns
 * chosen by characters 4–5 of IdUk. The header comes from SpolecneMetody.NaplnHlavicku.
 * SerializeVykazZAM104 then turns the finished object into an XML string, or returns null when
 * serialization fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using VykazyDataContract;
using Dalberio.MF.Core;
using System.Xml;

namespace Dalberio.MF.Vykazy
{
    /// <summary>
    /// objekt pro konvetrování dat z DB pro vytvoření výkazu ZAM104
    /// </summary>
    class ZAM104Convert
    {
        /// <summary>
        /// Rows with any prefix not listed here are ignored. Each IdUk needs at least four
        /// characters here and six in NaplnRadek. Every report line is built even when no row
        /// matches, because NaplnRadek then returns zeros, so every line property of the result is
        /// set.
        /// </summary>
        public VykazZAM104 VykazZAM104ToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka)
        {
            VykazZAM104 loDataVykazZAM104 = new VykazZAM104();
            loDataVykazZAM104.VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka);
            
            // Ordering by IdUk decides which row wins when two rows share a column suffix: the
            // later one overwrites the earlier.
            List<VetaF> lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1100").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OrganStatniSpravyUstredni = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1101").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OrganStatniSpravyUstredniZamestnanciPomerPracovni = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1102").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OrganStatniSpravyUstredniPrislusniciVojaci = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1103").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OrganStatniSpravyUstredniUredniciStatni = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1104").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OrganStatniSpravyUstredniOdmenovaniOdvozene = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1200").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OSSJednotliveStatniSprava = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1201").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OSSJednotliveStatniSpravaZamestnanciPomerPracovni = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1202").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OSSJednotliveStatniSpravaPrislusniciVojaci = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1203").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OSSJednotliveStatniSpravaUredniciStatni = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1204").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OSSJednotliveStatniSpravaOdmenovaniOdvozene = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1300").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.SOBCPO = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1301").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.SOBCPOZamestnanciPomerPracovni = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1302").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.SOBCPOPrislusniciVojaci = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1303").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.SOBCPOUredniciStatni = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1304").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.SOBCPOOdmenovaniOdvozene = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1400").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OSSOstatni = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1401").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OSSOstatniZamestnanciPomerPracovni = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1402").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OSSOstatniPrislusniciVojaci = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1403").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OSSOstatniUredniciStatni = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "1404").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OSSOstatniOdmenovaniOdvozene = NaplnRadek(lsDataZAM104);

            // The 50xx group has only three lines, 5000, 5001 and 5002, while the 11xx to 14xx
            // groups each have five.
            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "5000").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OrganizacePrispevkoveStatni = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "5001").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OrganizacePrispevkoveStatniPomerPracovni = NaplnRadek(lsDataZAM104);

            lsDataZAM104 = loNacData.Where(rr => rr.IdUk.Substring(0, 4) == "5002").OrderBy(rr => rr.IdUk).ToList();
            loDataVykazZAM104.OrganizacePrispevkoveStatniUredniciStatni = NaplnRadek(lsDataZAM104);


            
            return loDataVykazZAM104;

        }
        /// <summary>
        /// All four counts start as "0", so a column with no matching row still serializes as zero,
        /// unlike the profit and loss lines, where such a column stays unset. An empty list returns
        /// an all-zero line.
        /// </summary>
        internal VykazRadekType NaplnRadek(List<VetaF> lsDataF)
        {
            VykazRadekType loDataVykazRadek = new VykazRadekType();
            loDataVykazRadek.PocetZamestnancuRozpocetPoZmenach = new PocetType() { Value = "0"};
            loDataVykazRadek.PocetZamestnancuRozpocetPoZmenachPocetPrepocteny = new PocetType() { Value = "0" };
            loDataVykazRadek.PocetZamestnancuRozpocetSchvaleny = new PocetType() { Value = "0" };
            loDataVykazRadek.PocetZamestnancuSkutecnostPrumer = new PocetType() { Value = "0" };
            foreach (VetaF ll in lsDataF)
            {
                string lcData="";
                // Md is written as an XML number (decimal point, no trailing zeros), and, unlike
                // the profit and loss amounts, it is not rounded.
                lcData = ll.Md.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);
                // Example: Md 12.50 is stored as "12.5" and 3.00 as "3". Suffix 01 fills the
                // approved budget, 02 the budget after changes, 03 its recalculated count and 04
                // the actual average. Any other suffix leaves the line unchanged.
                switch (ll.IdUk.Substring(4, 2))
                {
                    case "01":
                        loDataVykazRadek.PocetZamestnancuRozpocetSchvaleny = new PocetType() { Value = lcData };
                        break;
                    case "02":
                        loDataVykazRadek.PocetZamestnancuRozpocetPoZmenach = new PocetType() { Value = lcData };
                        break;
                    case "03":
                        loDataVykazRadek.PocetZamestnancuRozpocetPoZmenachPocetPrepocteny = new PocetType() { Value = lcData };
                        break;
                    case "04":
                        loDataVykazRadek.PocetZamestnancuSkutecnostPrumer = new PocetType() { Value = lcData };
                        break;
                }
            }
            return loDataVykazRadek;
        }

        /// <summary>
        /// Returns null instead of throwing: any exception is only written to the console, so
        /// callers must check for null before using the XML.
        /// </summary>
        internal string SerializeVykazZAM104(VykazZAM104 loDataSerialize)
        {
            ConvertCodePage plConvert = new ConvertCodePage();
            string lcOutputXml = null;
            try
            {
                
                MemoryStream ms = new MemoryStream();
                XmlSerializer loSerializer = new XmlSerializer(typeof(VykazZAM104));

                
                // The serializer writes UTF-8 bytes into the memory stream. writer.BaseStream is
                // the same stream passed in here, so the cast below hands back ms itself.
                XmlTextWriter writer = new XmlTextWriter(ms, System.Text.Encoding.UTF8);
                loSerializer.Serialize(writer, loDataSerialize);
                ms = (MemoryStream)writer.BaseStream;
                // ToArray copies the stream's whole content regardless of its position, and
                // ConvertCodePage.UTF8ByteArrayToString turns those bytes into text. Trim then
                // removes surrounding whitespace from the result.
                lcOutputXml = plConvert.UTF8ByteArrayToString(ms.ToArray());
                return lcOutputXml.Trim();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }


    }
}
