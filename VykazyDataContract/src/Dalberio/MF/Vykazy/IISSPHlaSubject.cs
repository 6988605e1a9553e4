/*
 * Plain data for one party of an ISSP envelope, used as both sender and recipient; for the
 * recipient CreateISSPMess reads only ICO, PersonName and Module.
 */
namespace Dalberio.MF.Vykazy
{
    public class IISSPHlaSubject : IIISSPHlaSubject
    {
        public string ICO { get; set; }
        public string SubjectId { get; set; }
        public string SubjectName { get; set; }
        public string SubjectUnitId { get; set; }
        public string CertificateId { get; set; }
        public string Email { get; set; }
        public string PersonId { get; set; }
        public string PersonName { get; set; }
        public string[] FaxTelefons { get; set; }
        public string UserName { get; set; }
        public string Module { get; set; }
    }
}
