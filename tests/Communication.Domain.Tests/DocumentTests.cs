/*
 * Checks that a Contact becomes a BSON document keyed by its CorrelationId, with Id kept as an
 * ordinary field and the nested ContactType keyed the same way. It also checks that the document
 * reads back with every asserted value intact. The static constructor registers the Guid
 * serializer before the test runs.
 */
using System;
using Communication.Domain.Entities;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;
using Xunit;

namespace Communication.Domain.Tests
{
    public class DocumentTests
    {
        /// <summary>
        /// TryRegisterSerializer leaves an earlier registration in place instead of throwing, so
        /// registering again in the same process does not fail.
        /// </summary>
        static DocumentTests()
        {
            // The caller's part: MongoDB.Bson 3 stores a Guid once its representation is chosen.
            BsonSerializer.TryRegisterSerializer(new GuidSerializer(GuidRepresentation.Standard));
        }

        [Fact]
        public void ContactIsADocumentKeyedByCorrelationIdThatReadsBack()
        {
            var contactType = new ContactType { NameDetail = "Mobile", CorrelationId = Guid.NewGuid() };
            var contact = new Contact
            {
                PhoneNumber = "+44 7700 900123",
                ContactType = contactType,
                ContactTypeId = contactType.Id,
                CorrelationId = Guid.NewGuid(),
                Version = 3,
            };

            var document = contact.ToBsonDocument();

            Assert.Equal(contact.CorrelationId, document["_id"].AsGuid);
            Assert.Equal(contact.Id, document["Id"].AsGuid);
            Assert.Equal(contactType.CorrelationId, document["ContactType"]["_id"].AsGuid);
            // The test never sets ConsentKey, so this value is produced by Contact itself.
            Assert.Equal(144225, document["ConsentKey"].AsInt32);

            // Changing the stored ConsentKey first proves that reading takes the document's value
            // rather than producing its own, since the read back must give 7 and not 144225.
            document["ConsentKey"] = 7;
            var readBack = BsonSerializer.Deserialize<Contact>(document);

            Assert.Equal(contact.Id, readBack.Id);
            Assert.Equal(contact.CorrelationId, readBack.CorrelationId);
            Assert.Equal(contact.PhoneNumber, readBack.PhoneNumber);
            Assert.Equal(contact.ContactTypeId, readBack.ContactTypeId);
            Assert.Equal(contactType.Id, readBack.ContactType.Id);
            Assert.Equal(contactType.CorrelationId, readBack.ContactType.CorrelationId);
            Assert.Equal("Mobile", readBack.ContactType.NameDetail);
            Assert.Equal(3, readBack.Version);
            Assert.Equal(7, readBack.ConsentKey);
        }
    }
}
