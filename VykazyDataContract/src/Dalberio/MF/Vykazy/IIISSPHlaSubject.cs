/*
 * Contract for a message party: organisation ids and name, certificate id, e-mail, person, phone
 * or fax numbers, user name and module.
 */
namespace Dalberio.MF.Vykazy
{
    public interface IIISSPHlaSubject
    {
        string ICO { get; set; }
        string SubjectId { get; set; }
        string SubjectName { get; set; }
        string SubjectUnitId { get; set; }
        string CertificateId { get; set; }
        string Email { get; set; }
        string PersonId { get; set; }
        string PersonName { get; set; }
        string[] FaxTelefons { get; set; }
        string UserName { get; set; }
        string Module { get; set; }
    }
}
