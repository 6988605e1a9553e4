/*
 * Collects file metadata and reads and writes whole text files. getFilesForConvert scans one
 * directory, not its subdirectories, and copies each matching FileInfo's properties into a
 * FileMixInfo snapshot. The three FileToString overloads each decide by a different test whether
 * to read, then delegate to the private fileToString, which yields an empty string when the file
 * is missing. WriteStringToFile writes in code page 1250, while AddStringToFile uses
 * StreamWriter's default encoding. The static properties report the executing assembly's version
 * and folder.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace Dalberio.XmlParser
{
    /// <summary>
    /// Plain holder for values copied from a FileInfo at scan time; nothing here refreshes them if
    /// the file later changes.
    /// </summary>
    public class FileMixInfo
    {
        public FileAttributes Attributes { get; set; }

        public DateTime CreationTime
        {
            get;
            set;
        }

        public bool IsReadOnly
        {
            get;
            set;
        }

        public string FullName
        {
            get;
            set;
        }

        public string Extension
        {
            get;
            set;
        }

        public string Name { get; set; }

        public DirectoryInfo Directory { get; set; }

        public string DirectoryName { get; set; }

        public bool Exist { get; set; }

        /// <summary>
        /// Size in bytes, taken from FileInfo.Length.
        /// </summary>
        public long Lenght { get; set; }
    }

    public class SystemUtilsDalberio
    {
        /// <summary>
        /// Returns true for null, for an empty string (the loop never runs) and for a string made
        /// only of whitespace; for " a" the loop returns false when it reaches the a.
        /// </summary>
        public static bool IsNullOrWhiteSpace(string s)
        {
            if (s == null)
            {
                return true;
            }
            for (int i = 0; i < s.Length; i++)
            {
                if (!Char.IsWhiteSpace(s[i]))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Compares extensions case-insensitively by upper-casing both sides, and
        /// FileInfo.Extension keeps its dot, so extensionRead must look like ".xml"; passing "xml"
        /// matches nothing. A null extensionRead throws only once a file is found, and a missing
        /// startDir makes GetFiles throw.
        /// </summary>
        public static List<FileMixInfo> getFilesForConvert(string startDir, string extensionRead)
        {
            List<FileMixInfo> lst = new List<FileMixInfo>();
                       
            DirectoryInfo cDir = new DirectoryInfo(startDir);
            // The *.* pattern lists only this directory's files; the extension filter is applied
            // in the loop.
            FileInfo[] cFile = cDir.GetFiles("*.*");
            foreach (FileInfo cf in cFile)
            {
                if (cf.Extension.ToUpper() == extensionRead.ToUpper())
                {
                    lst.Add(new FileMixInfo() { Attributes = cf.Attributes, CreationTime = cf.CreationTime, IsReadOnly = cf.IsReadOnly, FullName = cf.FullName, Directory = cf.Directory, DirectoryName = cf.DirectoryName, Exist = cf.Exists, Extension = cf.Extension, Lenght = cf.Length, Name = cf.Name})  ;
                }
            }

            return lst;
        }        
        
        /// <summary>
        /// Returns a fixed label followed by the executing assembly's four-part version, such as
        /// 1.2.0.0.
        /// </summary>
        public static string GetAssemblyVersionDll
        {
            get {
                string verze = "version DLL : ";
                verze += System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                return verze;
            }
        }

        /// <summary>
        /// Turns the assembly's CodeBase URI into a folder path: UriBuilder takes the path part,
        /// UnescapeDataString turns escapes such as %20 back into spaces, and GetDirectoryName
        /// drops the file name. The trailing backslash lets callers append a file name directly.
        /// </summary>
        public static string AssemblyDirectory
        {
            get
            {
                string codeBase = System.Reflection.Assembly.GetExecutingAssembly().CodeBase;
                var uri = new UriBuilder(codeBase);
                var path = Uri.UnescapeDataString(uri.Path);
                string vstup = Path.GetDirectoryName(path);
                vstup += @"\";
                return vstup;
            }
        }

        /// <summary>
        /// Append is false, so an existing file is overwritten and a missing one created.
        /// </summary>
        public static void WriteStringToFile(string text, string path)
        {
            using (StreamWriter sw = new StreamWriter(path, false, System.Text.Encoding.GetEncoding(1250)))
            {
                sw.Write(text);
                sw.Close();
            }
        }

        /// <summary>
        /// llAddLine is StreamWriter's append flag: true appends, false overwrites, and either way
        /// a missing file is created.
        /// </summary>
        public static void WriteStringToFile(string text, string path,bool llAddLine)
        {
            using (StreamWriter sw = new StreamWriter(path, llAddLine, System.Text.Encoding.GetEncoding(1250)))
            {
                sw.Write(text);
                sw.Close();
            } 
        }

        /// <summary>
        /// A missing file is created and an existing one appended to.
        /// </summary>
        public static void AddStringToFile(string text, string filePath)
        {
            if (!File.Exists(filePath))
            {
                FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write);
                StreamWriter m_StreamWriter = new StreamWriter(fs);
                m_StreamWriter.Write(text);
                m_StreamWriter.Close();
                fs.Close();
            }
            else
            {
                FileStream fs = new FileStream(filePath, FileMode.Append, FileAccess.Write);
                StreamWriter m_StreamWriter = new StreamWriter(fs);
                m_StreamWriter.Write(text);
                m_StreamWriter.Close();
                fs.Close();
            }
        }

        /// <summary>
        /// Reads only names ending in .xml or .XML, so a.Xml yields an empty string. Any exception
        /// is rethrown as a base Exception whose message is a fixed prefix plus the original
        /// message.
        /// </summary>
        public static string FileToString(string file)
        {
            string result = string.Empty;
            try
            {
                if (file.EndsWith(".xml") || file.EndsWith(".XML"))
                {
                    result = fileToString(file);
                }

            }
            catch (Exception e)
            {
                throw new Exception("Chyba: " + e.Message);
            }

            return result;
        }

        /// <summary>
        /// Accepts the extension as given or fully upper-cased, so ".xml" matches a.xml and a.XML
        /// but not a.Xml; without a dot, "xml" also matches a name like fooxml.
        /// </summary>
        public static string FileToString(string file, string extension)
        {
            string result = string.Empty;
            try
            {
                if (file.EndsWith(extension) || file.EndsWith(extension.ToUpper()))
                {
                    result = fileToString(file);
                }
                    
            }
            catch (Exception e)
            {
                throw new Exception("Chyba: " + e.Message);
            }

            return result;
        }

        /// <summary>
        /// The name is not tested; the caller's flag alone decides whether the file is read.
        /// </summary>
        public static string FileToString(string file, bool exten)
        {
            string result = string.Empty;
            try
            {
                if (exten) {
                    result = fileToString(file);
                }

            }
            catch (Exception e)
            {
                throw new Exception("Chyba: " + e.Message);
            }

            return result;
        }


        /// <summary>
        /// Returns an empty string for a missing file instead of throwing, so callers cannot tell a
        /// missing file from an empty one.
        /// </summary>
        private static string fileToString(string file)
        {
            string result = string.Empty;

            string strContents = string.Empty;
                if (File.Exists(file))
                {
                    StreamReader objReader = File.OpenText(file);
                    strContents = objReader.ReadToEnd();
                    objReader.Close();
                    result = strContents;
                    result = strContents;
                    objReader.Dispose();

                }


            return result;
        }
    }
}
