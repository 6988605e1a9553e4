namespace Dalberio.OPM.Core.PAP
{
    using System.Text;

    /// <summary>
    /// Size test for a message before it is split.
    /// </summary>
    public static class BytesHelper
    {
        /// <summary>
        /// True when the UTF-8 form of the XML is larger than sizeMB megabytes.
        /// </summary>
        public static bool IsBigXml(string xml, double sizeMB)
        {
            return Encoding.UTF8.GetByteCount(xml) > sizeMB * 1024 * 1024;
        }
    }
}
