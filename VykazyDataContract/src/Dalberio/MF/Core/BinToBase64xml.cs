namespace Dalberio.MF.Core
{
    using System.IO;

    /// <summary>
    /// Reads an attachment for a base64Binary element; the serializer does the Base64 encoding.
    /// </summary>
    public class BinToBase64xml
    {
        public byte[] ReadBin(string lcFile)
        {
            return File.ReadAllBytes(lcFile);
        }
    }
}
