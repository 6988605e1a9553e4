namespace Dalberio.MF.Core
{
    /// <summary>
    /// Footer of a signed message; Signature only creates it.
    /// </summary>
    public class SignatureFooter
    {
    }
}
