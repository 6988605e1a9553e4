/*
 * Carries the input that CreateISSPMess turns into an envelope. The H-prefixed members hold header
 * values, the T-prefixed ones the message record type and body, and the P-prefixed ones signature
 * data for the optional footer.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Cryptography.X509Certificates;
using VykazyDataContract;
using System.Collections.Generic;

namespace Dalberio.MF.Vykazy
{
    public class IISSPSoapXML : IIISSPSoapXML
    {
        public DateTime HDateTimeCreated { get; set; }
        public string HReferenceTransactionId { get; set; }
        /// <summary>
        /// Used for both the envelope TransactionId and the message MessageId.
        /// </summary>
        public string HTransactionId { get; set; }
        public string HIdentification { get; set; }
        public string HMethod { get; set; }
        public string HPassword { get; set; }
        public IISSPHlaSubject HRecepient { get; set; }
        public IISSPHlaSubject HSender { get; set; }
        public string TRecordTypeMsg { get; set; }
        /// <summary>
        /// Placed into the message body as it is and serialized as whatever runtime type it holds.
        /// </summary>
        public object TBody { get; set; }
        public string TVykaz { get; set; }
        public byte[] PSignatureValue { get; set; }
        public string PId { get; set; }
        public object[] PKeyInfo { get; set; }
        //podepisovani
        public string PSigAlgorithm { get ; set; }
        public List<string> PSigText { get; set; }
        public List<string> PKeyInfoText { get; set; }

        public object[] PKeyInfoObject { get; set; }
        public string PKeyInfoID { get; set; }

        public ItemsChoiceType2[] PKeyInfoChoice { get; set; }

    }
}
