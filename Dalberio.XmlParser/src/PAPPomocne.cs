/*
 * Holds a fixed catalog of column descriptors and a lookup over it. GetListSloupce builds the
 * catalog as a fresh list of PAPSloupec objects, and FindSloupec searches a list for the entry
 * whose cKonstrain matches a key, ignoring case. Each entry ties a section code in cCast ("0010"
 * to "0090") to a column number in cSloupec, and its cTabulka, cKonstrain and cColumn strings
 * follow one naming pattern built from that number and section. The methods share no state:
 * FindSloupec takes the list as a parameter, so it can search the output of GetListSloupce or any
 * other list.
 */
using System;
using System.Collections.Generic;

namespace Dalberio.XmlParser
{
    /// <summary>
    /// Has no fields and only static methods, so nothing carries over between calls or between
    /// callers.
    /// </summary>
    public class PAPPomocne
    {
           /// <summary>
           /// Returns a new list on every call, filled in a fixed order: section 0010 first, 0090
           /// last, and within each section by ascending column number, with repeated entries next
           /// to each other. Every entry follows one pattern; for column 402 in section 0040 it is
           /// cTabulka "Sloupec402_Radek", cKonstrain "Cast4_Sloupec402", cColumn "Sloupec402_Id",
           /// cSloupec "402". The digit after "Cast" is the third digit of cCast, so "0040" pairs
           /// with "Cast4". Nothing in the code builds or checks these strings, so a new line must
           /// keep all six values consistent by hand.
           /// </summary>
           public static List<PAPSloupec> GetListSloupce()
            {
                // A local list, so each caller gets its own instances; changing an entry from one
                // call cannot affect what the next call returns.
                List<PAPSloupec> lsColumns = new List<PAPSloupec>();

                #region
            // Section 0010 holds the two-digit columns 01 to 04, all with cHodnota "0". Unlike
            // sections 0040 onward, these short numbers do not begin with the section digit.
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec01_Radek", cKonstrain = "Cast1_Sloupec01", cColumn = "Sloupec01_Id", cHodnota = "0", cSloupec = "01", cCast = "0010" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec02_Radek", cKonstrain = "Cast1_Sloupec02", cColumn = "Sloupec02_Id", cHodnota = "0", cSloupec = "02", cCast = "0010" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec03_Radek", cKonstrain = "Cast1_Sloupec03", cColumn = "Sloupec03_Id", cHodnota = "0", cSloupec = "03", cCast = "0010" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec04_Radek", cKonstrain = "Cast1_Sloupec04", cColumn = "Sloupec04_Id", cHodnota = "0", cSloupec = "04", cCast = "0010" });


            // Section 0020 lists columns 05 and 06 with cHodnota "0". The same two columns appear
            // again in section 0030 with the same cTabulka and cColumn, so those fields alone do
            // not identify an entry; only cKonstrain ("Cast2_..." versus "Cast3_...") and cCast
            // tell the pairs apart, and cKonstrain is the field FindSloupec matches on.
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec05_Radek", cKonstrain = "Cast2_Sloupec05", cColumn = "Sloupec05_Id", cHodnota = "0", cSloupec = "05", cCast = "0020" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec06_Radek", cKonstrain = "Cast2_Sloupec06", cColumn = "Sloupec06_Id", cHodnota = "0", cSloupec = "06", cCast = "0020" });



            // The section 0030 copies of columns 05 and 06 share table and column names with the
            // 0020 entries above but carry cHodnota "1". They are the only entries in the list
            // whose cHodnota is not "0".
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec05_Radek", cKonstrain = "Cast3_Sloupec05", cColumn = "Sloupec05_Id", cHodnota = "1", cSloupec = "05", cCast = "0030" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec06_Radek", cKonstrain = "Cast3_Sloupec06", cColumn = "Sloupec06_Id", cHodnota = "1", cSloupec = "06", cCast = "0030" });
      
            // From section 0040 on, three-digit column numbers start with the section digit: 402
            // in Cast4, 501 in Cast5, up to 983 in Cast9. Only the listed numbers are present. For
            // example, 406 and 407 have no entry, so looking up "Cast4_Sloupec406" yields
            // FindSloupec's fallback object.
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec402_Radek", cKonstrain = "Cast4_Sloupec402", cColumn = "Sloupec402_Id", cHodnota = "0", cSloupec = "402", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec403_Radek", cKonstrain = "Cast4_Sloupec403", cColumn = "Sloupec403_Id", cHodnota = "0", cSloupec = "403", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec404_Radek", cKonstrain = "Cast4_Sloupec404", cColumn = "Sloupec404_Id", cHodnota = "0", cSloupec = "404", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec405_Radek", cKonstrain = "Cast4_Sloupec405", cColumn = "Sloupec405_Id", cHodnota = "0", cSloupec = "405", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec408_Radek", cKonstrain = "Cast4_Sloupec408", cColumn = "Sloupec408_Id", cHodnota = "0", cSloupec = "408", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec409_Radek", cKonstrain = "Cast4_Sloupec409", cColumn = "Sloupec409_Id", cHodnota = "0", cSloupec = "409", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec410_Radek", cKonstrain = "Cast4_Sloupec410", cColumn = "Sloupec410_Id", cHodnota = "0", cSloupec = "410", cCast = "0040" });
            // This line repeats the one above field for field, so the list holds Cast4_Sloupec410
            // twice. Code that iterates the list sees column 410 twice, and FindSloupec returns
            // the second of the two identical objects.
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec410_Radek", cKonstrain = "Cast4_Sloupec410", cColumn = "Sloupec410_Id", cHodnota = "0", cSloupec = "410", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec411_Radek", cKonstrain = "Cast4_Sloupec411", cColumn = "Sloupec411_Id", cHodnota = "0", cSloupec = "411", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec412_Radek", cKonstrain = "Cast4_Sloupec412", cColumn = "Sloupec412_Id", cHodnota = "0", cSloupec = "412", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec413_Radek", cKonstrain = "Cast4_Sloupec413", cColumn = "Sloupec413_Id", cHodnota = "0", cSloupec = "413", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec419_Radek", cKonstrain = "Cast4_Sloupec419", cColumn = "Sloupec419_Id", cHodnota = "0", cSloupec = "419", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec420_Radek", cKonstrain = "Cast4_Sloupec420", cColumn = "Sloupec420_Id", cHodnota = "0", cSloupec = "420", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec433_Radek", cKonstrain = "Cast4_Sloupec433", cColumn = "Sloupec433_Id", cHodnota = "0", cSloupec = "433", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec451_Radek", cKonstrain = "Cast4_Sloupec451", cColumn = "Sloupec451_Id", cHodnota = "0", cSloupec = "451", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec458_Radek", cKonstrain = "Cast4_Sloupec458", cColumn = "Sloupec458_Id", cHodnota = "0", cSloupec = "458", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec459_Radek", cKonstrain = "Cast4_Sloupec459", cColumn = "Sloupec459_Id", cHodnota = "0", cSloupec = "459", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec460_Radek", cKonstrain = "Cast4_Sloupec460", cColumn = "Sloupec460_Id", cHodnota = "0", cSloupec = "460", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec461_Radek", cKonstrain = "Cast4_Sloupec461", cColumn = "Sloupec461_Id", cHodnota = "0", cSloupec = "461", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec463_Radek", cKonstrain = "Cast4_Sloupec463", cColumn = "Sloupec463_Id", cHodnota = "0", cSloupec = "463", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec467_Radek", cKonstrain = "Cast4_Sloupec467", cColumn = "Sloupec467_Id", cHodnota = "0", cSloupec = "467", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec469_Radek", cKonstrain = "Cast4_Sloupec469", cColumn = "Sloupec469_Id", cHodnota = "0", cSloupec = "469", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec470_Radek", cKonstrain = "Cast4_Sloupec470", cColumn = "Sloupec470_Id", cHodnota = "0", cSloupec = "470", cCast = "0040" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec483_Radek", cKonstrain = "Cast4_Sloupec483", cColumn = "Sloupec483_Id", cHodnota = "0", cSloupec = "483", cCast = "0040" });

            // Section 0050 has 17 entries, 501 through 584. Its cKonstrain keys stay distinct from
            // the other sections' keys because both the Cast digit and the column number differ.
            // For example, 408, 508, 608, 708, 808 and 908 each appear only in their own section.
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec501_Radek", cKonstrain = "Cast5_Sloupec501", cColumn = "Sloupec501_Id", cHodnota = "0", cSloupec = "501", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec508_Radek", cKonstrain = "Cast5_Sloupec508", cColumn = "Sloupec508_Id", cHodnota = "0", cSloupec = "508", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec509_Radek", cKonstrain = "Cast5_Sloupec509", cColumn = "Sloupec509_Id", cHodnota = "0", cSloupec = "509", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec511_Radek", cKonstrain = "Cast5_Sloupec511", cColumn = "Sloupec511_Id", cHodnota = "0", cSloupec = "511", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec519_Radek", cKonstrain = "Cast5_Sloupec519", cColumn = "Sloupec519_Id", cHodnota = "0", cSloupec = "519", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec520_Radek", cKonstrain = "Cast5_Sloupec520", cColumn = "Sloupec520_Id", cHodnota = "0", cSloupec = "520", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec533_Radek", cKonstrain = "Cast5_Sloupec533", cColumn = "Sloupec533_Id", cHodnota = "0", cSloupec = "533", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec534_Radek", cKonstrain = "Cast5_Sloupec534", cColumn = "Sloupec534_Id", cHodnota = "0", cSloupec = "534", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec551_Radek", cKonstrain = "Cast5_Sloupec551", cColumn = "Sloupec551_Id", cHodnota = "0", cSloupec = "551", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec558_Radek", cKonstrain = "Cast5_Sloupec558", cColumn = "Sloupec558_Id", cHodnota = "0", cSloupec = "558", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec559_Radek", cKonstrain = "Cast5_Sloupec559", cColumn = "Sloupec559_Id", cHodnota = "0", cSloupec = "559", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec561_Radek", cKonstrain = "Cast5_Sloupec561", cColumn = "Sloupec561_Id", cHodnota = "0", cSloupec = "561", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec567_Radek", cKonstrain = "Cast5_Sloupec567", cColumn = "Sloupec567_Id", cHodnota = "0", cSloupec = "567", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec569_Radek", cKonstrain = "Cast5_Sloupec569", cColumn = "Sloupec569_Id", cHodnota = "0", cSloupec = "569", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec570_Radek", cKonstrain = "Cast5_Sloupec570", cColumn = "Sloupec570_Id", cHodnota = "0", cSloupec = "570", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec583_Radek", cKonstrain = "Cast5_Sloupec583", cColumn = "Sloupec583_Id", cHodnota = "0", cSloupec = "583", cCast = "0050" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec584_Radek", cKonstrain = "Cast5_Sloupec584", cColumn = "Sloupec584_Id", cHodnota = "0", cSloupec = "584", cCast = "0050" });

            // Section 0060 covers columns 601 to 683. An entry's position matters only to code
            // that reads entries by index or in order; FindSloupec scans every entry wherever it
            // sits.
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec601_Radek", cKonstrain = "Cast6_Sloupec601", cColumn = "Sloupec601_Id", cHodnota = "0", cSloupec = "601", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec606_Radek", cKonstrain = "Cast6_Sloupec606", cColumn = "Sloupec606_Id", cHodnota = "0", cSloupec = "606", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec608_Radek", cKonstrain = "Cast6_Sloupec608", cColumn = "Sloupec608_Id", cHodnota = "0", cSloupec = "608", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec609_Radek", cKonstrain = "Cast6_Sloupec609", cColumn = "Sloupec609_Id", cHodnota = "0", cSloupec = "609", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec613_Radek", cKonstrain = "Cast6_Sloupec613", cColumn = "Sloupec613_Id", cHodnota = "0", cSloupec = "613", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec614_Radek", cKonstrain = "Cast6_Sloupec614", cColumn = "Sloupec614_Id", cHodnota = "0", cSloupec = "614", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec619_Radek", cKonstrain = "Cast6_Sloupec619", cColumn = "Sloupec619_Id", cHodnota = "0", cSloupec = "619", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec620_Radek", cKonstrain = "Cast6_Sloupec620", cColumn = "Sloupec620_Id", cHodnota = "0", cSloupec = "620", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec633_Radek", cKonstrain = "Cast6_Sloupec633", cColumn = "Sloupec633_Id", cHodnota = "0", cSloupec = "633", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec651_Radek", cKonstrain = "Cast6_Sloupec651", cColumn = "Sloupec651_Id", cHodnota = "0", cSloupec = "651", cCast = "0060" });
            // Repeats the previous line exactly, so Cast6_Sloupec651 appears twice. A lookup of
            // that key returns this later object, and a count of section 0060 entries includes
            // both copies.
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec651_Radek", cKonstrain = "Cast6_Sloupec651", cColumn = "Sloupec651_Id", cHodnota = "0", cSloupec = "651", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec656_Radek", cKonstrain = "Cast6_Sloupec656", cColumn = "Sloupec656_Id", cHodnota = "0", cSloupec = "656", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec658_Radek", cKonstrain = "Cast6_Sloupec658", cColumn = "Sloupec658_Id", cHodnota = "0", cSloupec = "658", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec659_Radek", cKonstrain = "Cast6_Sloupec659", cColumn = "Sloupec659_Id", cHodnota = "0", cSloupec = "659", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec663_Radek", cKonstrain = "Cast6_Sloupec663", cColumn = "Sloupec663_Id", cHodnota = "0", cSloupec = "663", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec664_Radek", cKonstrain = "Cast6_Sloupec664", cColumn = "Sloupec664_Id", cHodnota = "0", cSloupec = "664", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec665_Radek", cKonstrain = "Cast6_Sloupec665", cColumn = "Sloupec665_Id", cHodnota = "0", cSloupec = "665", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec666_Radek", cKonstrain = "Cast6_Sloupec666", cColumn = "Sloupec666_Id", cHodnota = "0", cSloupec = "666", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec667_Radek", cKonstrain = "Cast6_Sloupec667", cColumn = "Sloupec667_Id", cHodnota = "0", cSloupec = "667", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec669_Radek", cKonstrain = "Cast6_Sloupec669", cColumn = "Sloupec669_Id", cHodnota = "0", cSloupec = "669", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec670_Radek", cKonstrain = "Cast6_Sloupec670", cColumn = "Sloupec670_Id", cHodnota = "0", cSloupec = "670", cCast = "0060" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec683_Radek", cKonstrain = "Cast6_Sloupec683", cColumn = "Sloupec683_Id", cHodnota = "0", cSloupec = "683", cCast = "0060" });

            // Section 0070 covers columns 701 to 783. Its set of numbers differs from the
            // neighbouring sections: it has 714 and 715, while 0060 has 613 and 614. Each
            // section's lines therefore have to be edited on their own rather than copied from
            // another section with the digit changed.
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec701_Radek", cKonstrain = "Cast7_Sloupec701", cColumn = "Sloupec701_Id", cHodnota = "0", cSloupec = "701", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec708_Radek", cKonstrain = "Cast7_Sloupec708", cColumn = "Sloupec708_Id", cHodnota = "0", cSloupec = "708", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec709_Radek", cKonstrain = "Cast7_Sloupec709", cColumn = "Sloupec709_Id", cHodnota = "0", cSloupec = "709", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec714_Radek", cKonstrain = "Cast7_Sloupec714", cColumn = "Sloupec714_Id", cHodnota = "0", cSloupec = "714", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec715_Radek", cKonstrain = "Cast7_Sloupec715", cColumn = "Sloupec715_Id", cHodnota = "0", cSloupec = "715", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec719_Radek", cKonstrain = "Cast7_Sloupec719", cColumn = "Sloupec719_Id", cHodnota = "0", cSloupec = "719", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec720_Radek", cKonstrain = "Cast7_Sloupec720", cColumn = "Sloupec720_Id", cHodnota = "0", cSloupec = "720", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec733_Radek", cKonstrain = "Cast7_Sloupec733", cColumn = "Sloupec733_Id", cHodnota = "0", cSloupec = "733", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec751_Radek", cKonstrain = "Cast7_Sloupec751", cColumn = "Sloupec751_Id", cHodnota = "0", cSloupec = "751", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec758_Radek", cKonstrain = "Cast7_Sloupec758", cColumn = "Sloupec758_Id", cHodnota = "0", cSloupec = "758", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec759_Radek", cKonstrain = "Cast7_Sloupec759", cColumn = "Sloupec759_Id", cHodnota = "0", cSloupec = "759", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec764_Radek", cKonstrain = "Cast7_Sloupec764", cColumn = "Sloupec764_Id", cHodnota = "0", cSloupec = "764", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec765_Radek", cKonstrain = "Cast7_Sloupec765", cColumn = "Sloupec765_Id", cHodnota = "0", cSloupec = "765", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec769_Radek", cKonstrain = "Cast7_Sloupec769", cColumn = "Sloupec769_Id", cHodnota = "0", cSloupec = "769", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec770_Radek", cKonstrain = "Cast7_Sloupec770", cColumn = "Sloupec770_Id", cHodnota = "0", cSloupec = "770", cCast = "0070" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec783_Radek", cKonstrain = "Cast7_Sloupec783", cColumn = "Sloupec783_Id", cHodnota = "0", cSloupec = "783", cCast = "0070" });

            // Section 0080 covers 23 entries, 801 to 883. Unlike the other sections, it also lists
            // 832 and 882 next to 833 and 883.
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec801_Radek", cKonstrain = "Cast8_Sloupec801", cColumn = "Sloupec801_Id", cHodnota = "0", cSloupec = "801", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec808_Radek", cKonstrain = "Cast8_Sloupec808", cColumn = "Sloupec808_Id", cHodnota = "0", cSloupec = "808", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec809_Radek", cKonstrain = "Cast8_Sloupec809", cColumn = "Sloupec809_Id", cHodnota = "0", cSloupec = "809", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec810_Radek", cKonstrain = "Cast8_Sloupec810", cColumn = "Sloupec810_Id", cHodnota = "0", cSloupec = "810", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec813_Radek", cKonstrain = "Cast8_Sloupec813", cColumn = "Sloupec813_Id", cHodnota = "0", cSloupec = "813", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec814_Radek", cKonstrain = "Cast8_Sloupec814", cColumn = "Sloupec814_Id", cHodnota = "0", cSloupec = "814", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec819_Radek", cKonstrain = "Cast8_Sloupec819", cColumn = "Sloupec819_Id", cHodnota = "0", cSloupec = "819", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec820_Radek", cKonstrain = "Cast8_Sloupec820", cColumn = "Sloupec820_Id", cHodnota = "0", cSloupec = "820", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec832_Radek", cKonstrain = "Cast8_Sloupec832", cColumn = "Sloupec832_Id", cHodnota = "0", cSloupec = "832", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec833_Radek", cKonstrain = "Cast8_Sloupec833", cColumn = "Sloupec833_Id", cHodnota = "0", cSloupec = "833", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec851_Radek", cKonstrain = "Cast8_Sloupec851", cColumn = "Sloupec851_Id", cHodnota = "0", cSloupec = "851", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec858_Radek", cKonstrain = "Cast8_Sloupec858", cColumn = "Sloupec858_Id", cHodnota = "0", cSloupec = "858", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec859_Radek", cKonstrain = "Cast8_Sloupec859", cColumn = "Sloupec859_Id", cHodnota = "0", cSloupec = "859", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec860_Radek", cKonstrain = "Cast8_Sloupec860", cColumn = "Sloupec860_Id", cHodnota = "0", cSloupec = "860", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec863_Radek", cKonstrain = "Cast8_Sloupec863", cColumn = "Sloupec863_Id", cHodnota = "0", cSloupec = "863", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec864_Radek", cKonstrain = "Cast8_Sloupec864", cColumn = "Sloupec864_Id", cHodnota = "0", cSloupec = "864", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec865_Radek", cKonstrain = "Cast8_Sloupec865", cColumn = "Sloupec865_Id", cHodnota = "0", cSloupec = "865", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec866_Radek", cKonstrain = "Cast8_Sloupec866", cColumn = "Sloupec866_Id", cHodnota = "0", cSloupec = "866", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec867_Radek", cKonstrain = "Cast8_Sloupec867", cColumn = "Sloupec867_Id", cHodnota = "0", cSloupec = "867", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec869_Radek", cKonstrain = "Cast8_Sloupec869", cColumn = "Sloupec869_Id", cHodnota = "0", cSloupec = "869", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec870_Radek", cKonstrain = "Cast8_Sloupec870", cColumn = "Sloupec870_Id", cHodnota = "0", cSloupec = "870", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec882_Radek", cKonstrain = "Cast8_Sloupec882", cColumn = "Sloupec882_Id", cHodnota = "0", cSloupec = "882", cCast = "0080" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec883_Radek", cKonstrain = "Cast8_Sloupec883", cColumn = "Sloupec883_Id", cHodnota = "0", cSloupec = "883", cCast = "0080" });

            // Section 0090 starts at 908 with no 901 entry, whereas sections 0050 to 0080 each
            // begin at x01. A lookup of "Cast9_Sloupec901" therefore returns the fallback object.
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec908_Radek", cKonstrain = "Cast9_Sloupec908", cColumn = "Sloupec908_Id", cHodnota = "0", cSloupec = "908", cCast = "0090" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec909_Radek", cKonstrain = "Cast9_Sloupec909", cColumn = "Sloupec909_Id", cHodnota = "0", cSloupec = "909", cCast = "0090" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec918_Radek", cKonstrain = "Cast9_Sloupec918", cColumn = "Sloupec918_Id", cHodnota = "0", cSloupec = "918", cCast = "0090" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec919_Radek", cKonstrain = "Cast9_Sloupec919", cColumn = "Sloupec919_Id", cHodnota = "0", cSloupec = "919", cCast = "0090" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec920_Radek", cKonstrain = "Cast9_Sloupec920", cColumn = "Sloupec920_Id", cHodnota = "0", cSloupec = "920", cCast = "0090" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec933_Radek", cKonstrain = "Cast9_Sloupec933", cColumn = "Sloupec933_Id", cHodnota = "0", cSloupec = "933", cCast = "0090" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec958_Radek", cKonstrain = "Cast9_Sloupec958", cColumn = "Sloupec958_Id", cHodnota = "0", cSloupec = "958", cCast = "0090" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec959_Radek", cKonstrain = "Cast9_Sloupec959", cColumn = "Sloupec959_Id", cHodnota = "0", cSloupec = "959", cCast = "0090" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec968_Radek", cKonstrain = "Cast9_Sloupec968", cColumn = "Sloupec968_Id", cHodnota = "0", cSloupec = "968", cCast = "0090" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec969_Radek", cKonstrain = "Cast9_Sloupec969", cColumn = "Sloupec969_Id", cHodnota = "0", cSloupec = "969", cCast = "0090" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec970_Radek", cKonstrain = "Cast9_Sloupec970", cColumn = "Sloupec970_Id", cHodnota = "0", cSloupec = "970", cCast = "0090" });
            lsColumns.Add(new PAPSloupec() { cTabulka = "Sloupec983_Radek", cKonstrain = "Cast9_Sloupec983", cColumn = "Sloupec983_Id", cHodnota = "0", cSloupec = "983", cCast = "0090" });

	        #endregion

            // Hands over the list itself rather than a read-only view. The caller may add, remove
            // or change entries freely, because nothing else here keeps a reference to it.
            return lsColumns;
            }


           /// <summary>
           /// Looks up an entry by key. Despite the parameter name, the argument is compared with
           /// each item's cKonstrain field, not its cHodnota field. Example: passing
           /// "cast3_sloupec05" against the catalog returns the section 0030 entry with cHodnota
           /// "1", not the 0020 entry for the same column, because only cKonstrain differs between
           /// them.
           /// </summary>
           public static PAPSloupec FindSloupec(List<PAPSloupec> lsPAPFind, string cHodnota)
           {
               // Fallback result when nothing matches: a new PAPSloupec that is not in the list.
               // The method never returns null, so a caller cannot detect a miss with a null check
               // and must inspect the returned fields instead. Those fields hold whatever
               // PAPSloupec sets by default.
               PAPSloupec pFindPAP = new PAPSloupec();

               // The loop has no break, so every item is visited and the last matching entry wins.
               // A null list throws here. An empty list skips the loop and returns the fallback
               // without ever reading the key.
               foreach (PAPSloupec item in lsPAPFind)
               {
                   // Both sides are lowercased with the current culture, so "CAST1_SLOUPEC01"
                   // matches "Cast1_Sloupec01". The key is lowercased again on every pass. A null
                   // key, or an item whose cKonstrain is null, throws NullReferenceException at
                   // the first comparison that reaches it.
                   if (item.cKonstrain.ToLower() == cHodnota.ToLower() )
                   {
                       // Keeps a reference to the list's own object, not a copy. Changes made
                       // through the returned value also change the entry inside the list that was
                       // searched.
                       pFindPAP = item;                          
                   }
               }
               // The result is either the last matching entry or the unlisted fallback object
               // created at the start.
               return pFindPAP;

           }
       
    }
}
