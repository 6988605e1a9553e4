/*
 * Turns fixed text values into short code strings through switch tables, and builds an output file
 * path from a source name, a template file name and option text. Switch on a string is an exact,
 * case-sensitive match, so any unknown or null input falls through and yields an empty string.
 * GetFileName can create a folder as a side effect, and it uses StripDirectory to cut the original
 * name down to its last path segment.
 */
using System;

namespace Dalberio.XmlParser
{
    public class UZPrevodTyp
    {
       /// <summary>
       /// Maps each of 17 names to a two-digit code from "01" to "17"; "radaobce" gets an empty
       /// string, not "11", because case matters.
       /// </summary>
       internal static string NaplnSchvalovatelOrgan(string lcTypOrg)
        {
            string lcResult = string.Empty;
            switch (lcTypOrg)
            {
                case ("PovereneOsoby"):
                    lcResult = "01";
                    break;
                case ("ZrizovatelOSS"):
                    lcResult = "02";
                    break;
                case ("ZrizovatelSPO"):
                    lcResult = "03";
                    break;
                case ("KolegiumNKU"):
                    lcResult = "04";
                    break;
                case ("DozorciRadaSZIF"):
                    lcResult = "05";
                    break;
                case ("RadaSFZP"):
                    lcResult = "06";
                    break;
                case ("RadaSFK"):
                    lcResult = "07";
                    break;
                case ("VyborSFDI"):
                    lcResult = "08";
                    break;
                case ("DozorciRadaSFRB"):
                    lcResult = "09";
                    break;
                case ("ZastupitelstvoObce"):
                    lcResult = "10";
                    break;
                case ("RadaObce"):
                    lcResult = "11";
                    break;
                case ("OrganDSO"):
                    lcResult = "12";
                    break;
                case ("ZastupitelstvoKraje"):
                    lcResult = "13";
                    break;
                case ("RadaKraje"):
                    lcResult = "14";
                    break;
                case ("ZastupitelstvoHMP"):
                    lcResult = "15";
                    break;
                case ("RadaHMP"):
                    lcResult = "16";
                    break;
                case ("VyborRRRS"):
                    lcResult = "17";
                    break;
            }
            return lcResult;
        }

        /// <summary>
        /// Maps four names to "1" through "4"; any other input gives an empty string.
        /// </summary>
        internal static string NaplnRozhodnuti(string lcRozhod)
        {
            string lcResult = string.Empty;
            switch (lcRozhod)
            {
                case ("Schvaleno"):
                    lcResult = "1";
                    break;
                case ("NeschvalenoVecneDuvody"):
                    lcResult = "2";
                    break;
                case ("NeschvalenoFormalniDuvody"):
                    lcResult = "3";
                    break;
                case ("NeschvalenoUplynutiCasu"):
                    lcResult = "4";
                    break;
            }
            return lcResult;
        }

        internal static string GetFileName(string lcOrigName, string lcFName, string lcFPath, string lcSavePath, string lcTypFileSave)
        {
            string lcName = string.Empty;
            // The two leading spaces put any match at index 2 or later, so the "> 0" tests below
            // also catch a flag at the start; a null option turns into plain spaces.
            lcTypFileSave = "  " + lcTypFileSave;
            if (String.IsNullOrEmpty(lcSavePath))
            {
                lcSavePath = lcFPath;
            }
            if (lcTypFileSave.IndexOf("F2Dir") > 0)
            {
                // With F2Dir, files go into a subfolder named after lcFName with ".txt" replaced
                // and trimmed, so "out.txt" gives the folder "out".
                lcSavePath = lcSavePath + "\\" + lcFName.Replace(".txt", " ").Trim();
                if (!System.IO.Directory.Exists(lcSavePath))
                {
                    System.IO.Directory.CreateDirectory(lcSavePath);
                }
            }

            lcOrigName = StripDirectory(lcOrigName);
            if (lcTypFileSave.IndexOf("F2No") > 0)
            {
                lcName = lcOrigName;
            }
            else
            {
                // The stripped name takes the place of ".txt": "batch.txt" with "C:\in\doc.pdf"
                // gives "batchdoc.pdf". If lcFName holds no ".txt", the original name is lost.
                lcName = lcFName.Replace(".txt", lcOrigName);
            }

            // Parts are joined with a literal backslash rather than Path.Combine.
            return lcSavePath+ "\\" + lcName;
        }

        private static string StripDirectory(string lcName)
        {
            if (String.IsNullOrEmpty(lcName))
            {
                return lcName;
            }
            // If no separator is found, the index is -1, so Substring(0) keeps the whole name.
            int lnPos = lcName.LastIndexOfAny(new[] { System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar, System.IO.Path.VolumeSeparatorChar });
            lcName = lcName.Substring(lnPos + 1);
            // Names made only of dots, such as ".." or ".", become empty.
            return lcName.Trim('.').Length == 0 ? string.Empty : lcName;
        }

    }
}
