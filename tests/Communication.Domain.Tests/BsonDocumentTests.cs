/*
 * These xUnit tests round-trip domain entities through the MongoDB BSON serializer: each builds an
 * entity, writes it with ToBsonDocument, reads it back with BsonSerializer.Deserialize, and then
 * checks both the raw document fields and the object that was read. Together they pin down the
 * document shape: where the id goes, which fields are written, and how nested entities and the
 * IsBin flag survive the round trip.
 */
using System;
using System.Linq;
using Communication.Domain.Entities;
using Communication.Domain.Entities.Common;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using UserManagement.Domain.Entities;
using Xunit;

namespace Communication.Domain.Tests
{
    public class BsonDocumentTests
    {
        [Fact]
        public void EveryEntityIsWrittenAndReadBackWithIsBinSetThroughBaseEntity()
        {
            // The search covers every concrete BaseEntity subclass in the entities assembly, so a
            // new entity type is picked up without changing this test.
            var types = typeof(BaseEntity).Assembly.GetTypes()
                .Where(t => typeof(BaseEntity).IsAssignableFrom(t) && !t.IsAbstract)
                .ToList();
            // The count must equal exactly 84, so adding or removing an entity type fails here
            // until this number is updated.
            Assert.Equal(84, types.Count);
            foreach (var type in types)
            {
                // Activator.CreateInstance needs a public parameterless constructor on every
                // entity type, and it throws for any type that lacks one.
                var entity = (BaseEntity)Activator.CreateInstance(type);
                entity.IsBin = true;

                // The runtime type is passed explicitly so that each subclass's own class map is
                // used rather than the BaseEntity map.
                var doc = entity.ToBsonDocument(type);
                var read = (BaseEntity)BsonSerializer.Deserialize(doc, type);

                // The type name is passed as the assertion message so that a failure names the
                // entity that lost the flag.
                Assert.True(doc["IsBin"].AsBoolean, type.Name);
                Assert.True(read.IsBin, type.Name);
            }
        }

        [Fact]
        public void CommunicationMediaKeepsItsNestedContactStatusAndKeys()
        {
            var contactId = Guid.NewGuid();
            var userId = Guid.NewGuid();
            var statusId = Guid.NewGuid();
            var media = new CommunicationMedia
            {
                FromContactId = contactId,
                FromContact = new Contact { CorrelationId = contactId, PhoneNumber = "+44 20 7946 0000" },
                UserId = userId,
                CommStatusId = statusId,
                CommStatus = new CommStatus { MediaStatus = "Sent", IsBin = true },
                SubjectMatterId = "subject-1"
            };

            var doc = media.ToBsonDocument();
            var read = BsonSerializer.Deserialize<CommunicationMedia>(doc);

            // The nested contact is embedded as a subdocument, and its CorrelationId is stored
            // under "_id" rather than under its own name.
            Assert.Equal(contactId, doc["FromContact"]["_id"].AsGuid);
            Assert.Equal(contactId, read.FromContactId);
            Assert.Equal(contactId, read.FromContact.CorrelationId);
            Assert.Equal("+44 20 7946 0000", read.FromContact.PhoneNumber);
            Assert.Equal(userId, read.UserId);
            Assert.Equal(statusId, read.CommStatusId);
            Assert.Equal("Sent", read.CommStatus.MediaStatus);
            Assert.True(read.CommStatus.IsBin);
            Assert.Equal("subject-1", read.SubjectMatterId);
            // Members that were never set come back as null, not as default objects.
            Assert.Null(read.IsApproved);
            Assert.Null(read.ToContact);
        }

        [Fact]
        public void CommActionStatusKeepsTheBinFlagsOfItsActionAndStatus()
        {
            // IsBin is set through a BaseEntity reference and then read through each nested
            // property as CommActionStatus exposes it, so both views must agree.
            var action = new CommAction { UiColor = "#00ff00" };
            var status = new CommStatus { MediaStatus = "Read" };
            ((BaseEntity)action).IsBin = true;
            ((BaseEntity)status).IsBin = true;
            var link = new CommActionStatus { CommAction = action, CommStatus = status };

            var doc = link.ToBsonDocument();
            var read = BsonSerializer.Deserialize<CommActionStatus>(doc);

            Assert.True(doc["CommAction"]["IsBin"].AsBoolean);
            Assert.True(doc["CommStatus"]["IsBin"].AsBoolean);
            Assert.True(read.CommAction.IsBin);
            Assert.True(read.CommStatus.IsBin);
            Assert.Equal("#00ff00", read.CommAction.UiColor);
            Assert.Equal("Read", read.CommStatus.MediaStatus);
        }

        [Fact]
        public void StoredDocumentWithIdAndUnknownFieldIsReadBack()
        {
            var iconId = Guid.NewGuid();
            var doc = new SubCategory { NameDetail = "Freight", IsFreight = true, IConBuilderId = iconId }
                .ToBsonDocument();
            // These lines mimic a stored document: an ObjectId "_id" is placed first and an extra
            // field that no class member maps to is added.
            doc.InsertAt(0, new BsonElement("_id", ObjectId.GenerateNewId()));
            doc.Add("DroppedField", "left by an earlier version");

            // Deserialization must tolerate the extra field and the ObjectId "_id" without
            // throwing.
            var read = BsonSerializer.Deserialize<SubCategory>(doc);

            Assert.Equal("Freight", read.NameDetail);
            Assert.True(read.IsFreight);
            Assert.Equal(iconId, read.IConBuilderId);
        }

        [Fact]
        public void CorrelationIdIsTheDocumentIdAndIdIsNotWritten()
        {
            var correlationId = Guid.NewGuid();
            var contactType = new ContactType { CorrelationId = correlationId, Id = Guid.NewGuid() };

            var doc = contactType.ToBsonDocument();
            var read = BsonSerializer.Deserialize<ContactType>(doc);

            // CorrelationId is mapped to "_id", so neither "CorrelationId" nor "Id" appears as a
            // field.
            Assert.Equal(correlationId, doc["_id"].AsGuid);
            Assert.False(doc.Contains("Id"));
            Assert.False(doc.Contains("CorrelationId"));
            Assert.Equal(correlationId, read.CorrelationId);
            // Id is never stored, so on reading it keeps its default value, Guid.Empty.
            Assert.Equal(Guid.Empty, read.Id);
        }
    }
}
