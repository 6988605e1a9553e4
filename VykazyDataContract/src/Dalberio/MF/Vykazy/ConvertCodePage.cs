using System;
using System.Text;

namespace Dalberio.MF.Vykazy
{
    /// <summary>
    /// Trida pro konverzi kodovani
    /// </summary>
    public class ConvertCodePage : IConvertCodePage
    {
        /// <summary>
        /// Converts an UTF8-byte array to string
        /// </summary>
        /// <param name="characters">an UTF8 format byte array</param>
        /// <returns>string </returns>
        public string UTF8ByteArrayToString(Byte[] characters)
        {
            // The decoder built with the parameterless constructor replaces invalid byte sequences
            // with U+FFFD instead of throwing, so malformed input still yields a string.
            UTF8Encoding encoding = new UTF8Encoding();
            String constructedString = encoding.GetString(characters);
            return (constructedString);
        }

        /// <summary>
        /// Converts given string to UTF8 format byte array
        /// </summary>
        /// <param name="pXmlString">source to convert to a byte array</param>
        /// <returns>UTF8 ecnoded byte array</returns>
        public byte[] StringToUTF8ByteArray(String pXmlString)
        {
            // A null argument makes GetBytes throw ArgumentNullException; an empty string gives an
            // empty array.
            UTF8Encoding encoding = new UTF8Encoding();
            Byte[] byteArray = encoding.GetBytes(pXmlString);
            return byteArray;
        }

        /// <summary>
        /// Encode string
        /// </summary>
        /// <param name="pXmlString">source to encode</param>
        /// <returns>encode value</returns>
        public static string StringToUTF8(String pXmlString)
        {
            // Encoding to UTF-8 and decoding back returns the same text for well-formed strings;
            // lone surrogates come back as U+FFFD.
            var utf8 = new UTF8Encoding();
            return utf8.GetString(utf8.GetBytes(pXmlString));
        } 
    }
}
