/*
 * Decodes base64 text and writes the bytes to a new file, returning true on success. Errors from
 * decoding or writing are not thrown; each message is added as a line to the public Error field,
 * which keeps growing across calls.
 */
using System;
using System.IO;

namespace Dalberio.XmlParser
{
    public class WriteBinToFile
    {
        public string Error = string.Empty;
        public bool WriteAttachement(string _filePath, string _base64String)
        {
            Boolean wroteOK = false;
            try
            {
                // Bad base64 throws a FormatException, which is caught below.
                wroteOK = writeAttachement(_filePath, Convert.FromBase64String(_base64String));
            }
            catch (Exception ex)
            {
                wroteOK = false;
                Error = Error + ex.Message + "\n";
            }
            return wroteOK;
        }

        private bool writeAttachement(string _filePath, byte[] _byte)
        {
            Boolean wroteOK = false;
            try
            {
                // CreateNew fails if the file already exists, so an existing file is never
                // overwritten.
                FileStream fs = new FileStream(_filePath, FileMode.CreateNew);
                // Disposing the writer also closes fs.
                using (BinaryWriter writer = new BinaryWriter(fs))
                {
                    writer.Write(_byte, 0, _byte.Length);
                }
                wroteOK = true;
            }
            catch (Exception ex)
            {
                wroteOK = false;
                Error = Error + ex.Message + "\n";
            }
            return wroteOK;
        }
    }

}
