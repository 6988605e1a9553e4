/*
 * A plain holder of fourteen settable string properties with no logic of its own; there is no
 * constructor setting defaults, so each property stays null until it is assigned.
 */
namespace Dalberio.MF.Core
{
    /// <summary>
    /// The submitting person and subject, as the host program gives them.
    /// </summary>
    public class AdresarFirem
    {
        public string PersonalID { get; set; }
        public string PersonalName { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string PhoneNumber2 { get; set; }
        public string PhoneNumberF { get; set; }
        public string PhoneNumberM { get; set; }
        public string CertificateId { get; set; }
        public string UserName { get; set; }
        public string Method { get; set; }
        public string Identification { get; set; }
        public string Password { get; set; }
        public string ICO { get; set; }
        public string SubjectName { get; set; }
    }
}
