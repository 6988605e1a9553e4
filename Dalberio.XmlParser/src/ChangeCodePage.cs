/*
 * Converts text between encodings: StringToUTF8 encodes a string to UTF-8 and decodes it back, and
 * UTF8ToString reads the string's UTF-8 bytes as if they were code page 1250.
 */
using System.Text;

namespace Dalberio.XmlParser
{
    public class ChangeCodePage
    {
        public static string StringToUTF8(string pXmlString)
        {
            UTF8Encoding tmp = new UTF8Encoding();
            byte[] unicodeBytes = tmp.GetBytes(pXmlString);
            string convertedString = tmp.GetString(unicodeBytes);

            return convertedString;
        }

        public static string UTF8ToString(string pXmlString)
        {
            Encoding cp1250 = Encoding.GetEncoding(1250);
            Encoding utf8 = Encoding.UTF8;
            byte[] utf8Bytes = utf8.GetBytes(pXmlString);

            // A non-ASCII character takes two or more UTF-8 bytes, so here it comes back as that
            // many cp1250 characters.
            return cp1250.GetString(utf8Bytes);
        }
    }
}
