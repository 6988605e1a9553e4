/*
 * Contract for turning strings into UTF-8 bytes and back.
 */
namespace Dalberio.MF.Vykazy
{
    using System;

    public interface IConvertCodePage
    {
        string UTF8ByteArrayToString(Byte[] characters);
        byte[] StringToUTF8ByteArray(String pXmlString);
    }
}
