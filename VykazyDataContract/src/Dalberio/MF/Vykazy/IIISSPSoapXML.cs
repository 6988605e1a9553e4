/*
 * Contract for a SOAP message whose members are grouped by prefix: H for the header (creation
 * time, transaction ids, method, credentials, sender and recipient), T for the body (record type,
 * body object, report) and P for the signature (value, algorithm, and key info as objects, text
 * and choice types).
 */
namespace Dalberio.MF.Vykazy
{
    using System;
    using System.Collections.Generic;
    using VykazyDataContract;

    public interface IIISSPSoapXML
    {
        DateTime HDateTimeCreated { get; set; }
        string HReferenceTransactionId { get; set; }
        string HTransactionId { get; set; }
        string HIdentification { get; set; }
        string HMethod { get; set; }
        string HPassword { get; set; }
        IISSPHlaSubject HRecepient { get; set; }
        IISSPHlaSubject HSender { get; set; }
        string TRecordTypeMsg { get; set; }
        object TBody { get; set; }
        string TVykaz { get; set; }
        byte[] PSignatureValue { get; set; }
        string PId { get; set; }
        object[] PKeyInfo { get; set; }
        string PSigAlgorithm { get; set; }
        List<string> PSigText { get; set; }
        List<string> PKeyInfoText { get; set; }
        object[] PKeyInfoObject { get; set; }
        string PKeyInfoID { get; set; }
        ItemsChoiceType2[] PKeyInfoChoice { get; set; }
    }
}
