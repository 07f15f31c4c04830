using System;
using Communication.Domain.Entities;
using MongoDB.Bson;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization;
using UserManagement.Domain.Entities;

namespace Communication.Domain.Example
{
    /// <summary>
    /// Writes a CommunicationMedia with its sender Contact to a BSON document and reads it back,
    /// as a caller does before and after storing it in a MongoDB collection.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var contact = new Contact
            {
                CorrelationId = Guid.NewGuid(),
                PhoneNumber = "+44 20 7946 0000",
                CoverName = "Front desk"
            };
            var media = new CommunicationMedia
            {
                FromContactId = contact.CorrelationId,
                FromContact = contact,
                UserId = Guid.NewGuid(),
                SubjectMatterId = "order-1001",
                UTC = new DateTime(2026, 12, 14, 9, 30, 0, DateTimeKind.Utc),
                SeqNo = 1
            };

            BsonDocument document = media.ToBsonDocument();
            Console.WriteLine(document.ToJson(new JsonWriterSettings { Indent = true }));

            var read = BsonSerializer.Deserialize<CommunicationMedia>(document);
            Console.WriteLine($"Read back: FromContact {read.FromContact.CorrelationId}, " +
                $"{read.FromContact.CoverName} ({read.FromContact.PhoneNumber}), " +
                $"UserId {read.UserId}, SubjectMatterId {read.SubjectMatterId}, UTC {read.UTC:u}");
        }
    }
}
