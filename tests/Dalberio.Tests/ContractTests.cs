/*
 * Builds a PKP part 4 message from the VykazyDataContract types, serializes it with XmlSerializer
 * to a string and reads it back with the same serializer. It then checks that the record type, the
 * item numbers, the amounts and the report code all come back unchanged.
 */
namespace Dalberio.Tests
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;
    using VykazyDataContract;
    using Xunit;

    public class ContractTests
    {
        /// <summary>
        /// Every row gets the same report code, HV; only the item number and the current-period
        /// amount differ.
        /// </summary>
        private static Cast4RadekType1 Radek(string polozka, decimal bezne)
        {
            return new Cast4RadekType1
            {
                KodVykazu = new KodVykazuPKPType { Value = "HV" },
                PolozkaCislo = new PolozkaPKPType { Value = polozka },
                ObdobiBezne = new FinancniCastkaType { Value = bezne }
            };
        }

        [Fact]
        public void EnvelopeWithPkpPart4ReadsBackWithTheSameValues()
        {
            // The negative -12 checks that the sign comes back, and 250.40 checks that the
            // fractional part does.
            var envelope = new EnvelopeType
            {
                EnvelopeBody = new EnvelopeBodyType
                {
                    Item = new MessageType
                    {
                        MessageHeader = new MessageHeaderType { RecordType = new DruhReportuType { Value = "073" } },
                        MessageBody = new MessageBodyType
                        {
                            Item = new VykazPKPCast4 { Cast4 = new List<Cast4RadekType1> { Radek("A.II.3", 250.40m), Radek("B.I.12", -12m) } }
                        }
                    }
                }
            };
            var serializer = new XmlSerializer(typeof(EnvelopeType));
            var text = new StringWriter();
            serializer.Serialize(text, envelope);

            // The casts below expect the body items to come back as the same derived types that
            // were written.
            var back = (EnvelopeType)serializer.Deserialize(new StringReader(text.ToString()));

            var message = (MessageType)back.EnvelopeBody.Item;
            Assert.Equal("073", message.MessageHeader.RecordType.Value);
            var rows = ((VykazPKPCast4)message.MessageBody.Item).Cast4;
            Assert.Equal(new[] { "A.II.3", "B.I.12" }, rows.Select(r => r.PolozkaCislo.Value));
            Assert.Equal(new[] { 250.40m, -12m }, rows.Select(r => r.ObdobiBezne.Value));
            Assert.All(rows, r => Assert.Equal("HV", r.KodVykazu.Value));
        }
    }
}
