/*
 * Builds an ISSP envelope from the caller's IISSPSoapXML data and turns it into an XML string.
 * ISSPMessToXML checks the sender fields and fills the envelope header: creation time, transaction
 * id, recipient and sender. It fills the body message, whose own header repeats the time and
 * transaction id, and optionally adds a signature footer. It then completes the sender's identity
 * and responsible person and hands the object tree to SerializeVykaz. SerializeVykaz writes the
 * tree with XmlSerializer under a fixed set of namespace prefixes into a memory stream and decodes
 * the bytes back to a string. Any failure in that step reaches the caller as ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using VykazyDataContract;
using System.Xml.Serialization;
using System.IO;
using System.Xml;

namespace Dalberio.MF.Vykazy
{
	public class CreateISSPMess
    {
        /// <summary>
        /// Returns the serialized envelope, trimmed. llAddPaticka decides whether an EnvelopeFooter
        /// holding a single signature entry is added; without it no footer is set. Invalid sender
        /// data throws ArgumentException, and the PersonId check runs only after the header and
        /// body objects are built.
        /// </summary>
        public string ISSPMessToXML(IISSPSoapXML loISSPSoap, bool llAddPaticka)
        {
            //pokud neni odesilatel, tak nemohu poslat ISSP Envelop
            if (string.IsNullOrEmpty((loISSPSoap.HSender.ICO ?? string.Empty).Trim()) & string.IsNullOrEmpty((loISSPSoap.HSender.SubjectId ?? string.Empty).Trim()))
            {
                // Both identifiers are null-coalesced and trimmed, so a whitespace-only value
                // counts as missing. The throw happens only when both are missing, e.g. ICO "  "
                // and SubjectId null.
                throw new ArgumentException("Chybně zadaná hlavička, hodnota ICO nebo SubjectId");
            }

            // SubjectName is required, and an empty or whitespace-only value is rejected.
            if (string.IsNullOrEmpty(loISSPSoap.HSender.SubjectName.Trim()))
            {
                throw new ArgumentException("Chybně zadaná hlavička, hodnota SubjectName");
            }

            // The envelope header and the inner message header get the same HDateTimeCreated and
            // HTransactionId, so TransactionId and MessageId always match. The recipient is
            // identified by ICO, and its PersonName goes into SubjectName. MessageFooter is
            // created empty.
            EnvelopeType loISSP = new EnvelopeType()
            {
                EnvelopeHeader = new EnvelopeHeaderType()
                {
                    DateTimeCreated = new VykazyDataContract.DatumCasType() { Value = loISSPSoap.HDateTimeCreated },
                    TransactionId = new VykazyDataContract.MessageIdType1() { Value = loISSPSoap.HTransactionId },
                    Recipient = new VykazyDataContract.RecipientSubjectType()
                    {
                        Item = new VykazyDataContract.SubjektICOType() { Value = loISSPSoap.HRecepient.ICO },
                        SubjectName = new VykazyDataContract.TextType() { Value = loISSPSoap.HRecepient.PersonName },
                        Module = new ModuleType() { Value = loISSPSoap.HRecepient.Module }
                    },
                    Sender = new VykazyDataContract.SenderSubjectType()
                    {
                        SubjectName = new VykazyDataContract.TextType() { Value = loISSPSoap.HSender.SubjectName }
                    }
                },
                EnvelopeBody = new EnvelopeBodyType()
                {
                    Item = new VykazyDataContract.MessageType()
                    {
                        MessageHeader = new VykazyDataContract.MessageHeaderType()
                        {
                            RecordType = new VykazyDataContract.DruhReportuType() { Value = loISSPSoap.TRecordTypeMsg },
                            MessageId = new VykazyDataContract.MessageIdType() { Value = loISSPSoap.HTransactionId },
                            DateTimeCreated = new VykazyDataContract.DatumCasType() { Value = loISSPSoap.HDateTimeCreated }
                         },
                        MessageBody = new VykazyDataContract.MessageBodyType() { Item = loISSPSoap.TBody },
                        MessageFooter = new VykazyDataContract.MessageFooterType()
                    }
                }
            };

            if (llAddPaticka)
            {
                loISSP.EnvelopeFooter = new VykazyDataContract.EnvelopeFooterType()
                {
                    //pokud chci aby se signatura dala do XML, musi se pouzit bud byte[] nebo FakeType
                    //ale to mi parser XML neumoznuje - tam se musi udelat XmlDocument cisty a pak pomoci XMLWriter doplnit DO XML
                    //na krok navic a tim se poruzuje signatura a musi se znovu SIG podepisovat
                    Signature = new System.Collections.Generic.List<VykazyDataContract.SignatureType>()
                        {
                            new VykazyDataContract.SignatureType()
                            {
                                // Only the signature value, its Id and the canonicalization
                                // algorithm are copied from the input; the other signature parts
                                // stay unset.
                                SignatureValue = new VykazyDataContract.SignatureValueType() {Value = loISSPSoap.PSignatureValue},
                                Id = loISSPSoap.PId,
                                SignedInfo = new VykazyDataContract.SignedInfoType()
                                {                                    
                                    CanonicalizationMethod = new VykazyDataContract.CanonicalizationMethodType()  { Algorithm = loISSPSoap.PSigAlgorithm }
                                }
                            }
                        }
                };
            }

            //Hlavicka Sender identifikuje SubjectId nebo ICO
            if (!string.IsNullOrEmpty(loISSPSoap.HSender.SubjectId))
            {
                // A non-empty SubjectId takes precedence, and ICO is used only when SubjectId is
                // null or empty. This test does not trim, so a whitespace-only SubjectId is still
                // chosen over ICO.
                loISSP.EnvelopeHeader.Sender.Item = new SubjectIdType() { Value = loISSPSoap.HSender.SubjectId };
            }
            else
            {
                loISSP.EnvelopeHeader.Sender.Item = new SubjektICOType() { Value = loISSPSoap.HSender.ICO };
            }

            //volitelne
            if (!string.IsNullOrEmpty(loISSPSoap.HSender.SubjectUnitId))
            {
                // SubjectUnitId is optional and is left unset when empty.
                loISSP.EnvelopeHeader.Sender.SubjectUnitId 
                    = new VykazyDataContract.SubjectUnitIdType() { Value = loISSPSoap.HSender.SubjectUnitId };
            }

            if (string.IsNullOrEmpty(loISSPSoap.HSender.PersonId))
            {
                throw new ArgumentException("Není zadána hodnota parametru PersonId");
            }

            // ResponsiblePerson is created only after PersonId passes the check above. The
            // optional fields below attach to it only when they are non-empty.
            loISSP.EnvelopeHeader.Sender.ResponsiblePerson 
                = new PersonType() { PersonId = new PersonIdType() { Value = loISSPSoap.HSender.PersonId } };
            if (!string.IsNullOrEmpty(loISSPSoap.HSender.CertificateId))
            {
                loISSP.EnvelopeHeader.Sender.ResponsiblePerson.CertificateId
                    = new KodType() { Value = loISSPSoap.HSender.CertificateId };
            }

            if (!string.IsNullOrEmpty(loISSPSoap.HSender.Email))
            {
                loISSP.EnvelopeHeader.Sender.ResponsiblePerson.Email
                    = new EmailType() { Value = loISSPSoap.HSender.Email };
            }

            if (!string.IsNullOrEmpty(loISSPSoap.HSender.PersonName))
            {
                loISSP.EnvelopeHeader.Sender.ResponsiblePerson.PersonName
                    = new TextType() { Value = loISSPSoap.HSender.PersonName };
            }

            if (!string.IsNullOrEmpty(loISSPSoap.HSender.UserName))
            {
                loISSP.EnvelopeHeader.Sender.ResponsiblePerson.UserName
                    = new UserNameType() { Value = loISSPSoap.HSender.UserName };
            }

            // An empty array leaves PhoneNumber unset. A non-empty array creates the list but adds
            // only non-empty numbers, so an array of blank strings yields an empty list.
            if (loISSPSoap.HSender.FaxTelefons.Length > 0)
            {
                loISSP.EnvelopeHeader.Sender.ResponsiblePerson.PhoneNumber
                    = new System.Collections.Generic.List<FaxTelefonCisloType>();

                foreach (string loTelefonFax in loISSPSoap.HSender.FaxTelefons)
                {
                    if (!string.IsNullOrEmpty(loTelefonFax))
                    {
                        loISSP.EnvelopeHeader.Sender.ResponsiblePerson.PhoneNumber.Add(new FaxTelefonCisloType() { Value = loTelefonFax });
                    }
                }
            }
            // Trim strips any leading or trailing whitespace from the serialized text before it is
            // returned.
            string lcMess = SerializeVykaz(loISSP).Trim();
            return lcMess;
        }

        /// <summary>
        /// Serializes the envelope to UTF-8 bytes in a MemoryStream and returns them as a string.
        /// Any exception during serialization is rethrown as ArgumentException that carries only
        /// the original message.
        /// </summary>
        internal string SerializeVykaz(EnvelopeType loDataSerialize)
        {
            ConvertCodePage loCC = new ConvertCodePage();
            string retValue = string.Empty;
            MemoryStream loStream = new MemoryStream();
            try
            {
                XmlSerializer loSer = new XmlSerializer(typeof(EnvelopeType));

                // UTF-8 without a byte-order mark, so the string below starts with the XML
                // declaration.
                XmlTextWriter xTextWriter = new XmlTextWriter(loStream, new UTF8Encoding(false));
                //Add required XSD namespaces 
                XmlSerializerNamespaces xNamespace = new XmlSerializerNamespaces();

                // These pairs decide only which prefixes appear in the output for each namespace
                // URI; they do not change which namespace an element belongs to.
                xNamespace.Add("msg", "urn:cz:mfcr:iissp:schemas:Messaging:v1");
                xNamespace.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                xNamespace.Add("xsd", "http://www.w3.org/2001/XMLSchema");
                xNamespace.Add("sig", "http://www.w3.org/2000/09/xmldsig#");
                xNamespace.Add("iissp", "urn:cz:mfcr:iissp:schemas:Common:v1");
                xNamespace.Add("cus", "urn:cz:mfcr:iissp:schemas:Cus:v1");
                xNamespace.Add("bus", "urn:cz:isvs:micr:schemas:BusinessTypes:v2");
                xNamespace.Add("stm", "urn:cz:isvs:micr:schemas:StatementTypes:v1");
                xNamespace.Add("act", "urn:cz:isvs:micr:schemas:AccountTypes:v1");		
                xNamespace.Add("ct", "urn:cz:isvs:micr:schemas:CommonTypes:v1");

                loSer.Serialize(xTextWriter, loDataSerialize, xNamespace);
                // BaseStream is the MemoryStream passed to the writer, so loStream still refers to
                // the stream that the finally block disposes.
                loStream = (MemoryStream)xTextWriter.BaseStream;
                // ToArray copies the whole buffer regardless of the stream position, and
                // ConvertCodePage turns those bytes into the returned string.
                retValue = loCC.UTF8ByteArrayToString(loStream.ToArray());
            }
            catch (Exception loEx)
            {
                throw new ArgumentException(loEx.Message);
            }
            finally
            {
                loCC = null;
                loStream.Dispose();
            }
            return retValue;
        }
    }
}
