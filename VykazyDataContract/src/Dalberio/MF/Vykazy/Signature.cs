/*
 * Builds an XML-DSig Signature document that serves as the integrity identifier. The algorithm
 * choices are fixed: canonicalization with comments, HMAC-SHA256 with 256-bit output, an
 * enveloped-signature transform on a reference to the whole document (empty URI), and a SHA-256
 * digest. Nothing is computed here; the caller supplies both the digest value and the signature
 * value as ready-made strings.
 */
namespace Dalberio.MF.Vykazy
{
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;

    using System.Xml.Linq;
    using System.Windows.Forms;
    using Dalberio.MF.Core;

    public class Signature : ISignature
    {
        private SignatureFooter sf = new SignatureFooter();

        #region IdentifikatorCelistvosti
        /// <summary>
        /// Metoda, která vytvoří "Identifikátor celistvosti" pro vstup klíč jako HMAC_SHA256
        /// </summary>
        public XDocument IdentifikatorCelistvosti(string klic, string signValue)
        {
            XNamespace dsig = "http://www.w3.org/2000/09/xmldsig#";
            // The klic parameter is placed unchanged into DigestValue and signValue into
            // SignatureValue. Their correctness therefore depends entirely on the caller hashing
            // and signing the document with the algorithms declared here.
            XDocument xmlDoc = new XDocument(
                new XDeclaration("1.0", "utf-8", "yes"),
                new XElement(dsig + "Signature",
                new XAttribute("xmlns", "http://www.w3.org/2000/09/xmldsig#"),
                new XElement(dsig + "SignedInfo",
                new XElement(dsig + "CanonicalizationMethod",
                new XAttribute("Algorithm", "http://www.w3.org/TR/2001/REC-xml-c14n-20010315#WithComments")),
                new XElement(dsig + "SignatureMethod",
                new XAttribute("Algorithm", "http://www.w3.org/2001/04/xmldsig-more#hmac-sha256"),
                new XElement(dsig + "HMACOutputLength", "256")),
                new XElement(dsig + "Reference",
                new XAttribute("URI", ""),
                new XElement(dsig + "Transforms",
                new XAttribute("Algorithm", "http://www.w3.org/2000/09/xmldsig#enveloped-signature")),
                new XElement(dsig + "DigestMethod",
                new XAttribute("Algorithm", "http://www.w3.org/2001/04/xmlenc#sha256")),
                new XElement(dsig + "DigestValue", klic))),
                new XElement(dsig + "SignatureValue", signValue)));

            return xmlDoc;
        }
        #endregion

    }

}
