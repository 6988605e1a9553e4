/*
 * Contract that builds an XML document from a key and a signature value.
 */
namespace Dalberio.MF.Vykazy
{
    using System.Xml.Linq;

    public interface ISignature
    {
        XDocument IdentifikatorCelistvosti(string klic, string signValue);
    }
}
