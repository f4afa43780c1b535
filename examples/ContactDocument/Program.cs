/*
 * Builds one Contact per phone number argument, all sharing a single new ContactType. It prints
 * each contact as indented JSON of its BSON document, then deserializes that same document back
 * into a Contact to show the round trip.
 */
using System;
using Communication.Domain.Entities;
using MongoDB.Bson;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;

// Usage: ContactDocument <contact type name> <phone number> [<phone number> ...]
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: ContactDocument <contact type name> <phone number> [<phone number> ...]");
    // A nonzero exit code reports that a type name and at least one phone number were not both
    // given.
    return 1;
}

// MongoDB.Bson 3 stores a Guid only once the caller has chosen its representation.
BsonSerializer.RegisterSerializer(new GuidSerializer(GuidRepresentation.Standard));

var contactType = new ContactType { NameDetail = args[0], CorrelationId = Guid.NewGuid() };
foreach (var phoneNumber in args[1..])
{
    var contact = new Contact
    {
        PhoneNumber = phoneNumber,
        ContactType = contactType,
        ContactTypeId = contactType.Id,
        CorrelationId = Guid.NewGuid(),
    };
    var document = contact.ToBsonDocument();
    Console.WriteLine(document.ToJson(new JsonWriterSettings { Indent = true }));

    // Reading back the document just written, not the original object, shows what the serializer
    // restores.
    var readBack = BsonSerializer.Deserialize<Contact>(document);
    Console.WriteLine($"read back: {readBack.PhoneNumber} {readBack.CorrelationId} {readBack.ConsentKey}");
}
return 0;
