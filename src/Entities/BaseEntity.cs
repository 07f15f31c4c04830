/*
 * Shared base for the entities, with status and timestamp properties that subclasses may override.
 * Id is left out of BSON, and stored elements with no matching property are skipped when this type
 * or any subclass is deserialized.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Communication.Domain.Entities
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public abstract class BaseEntity
    {
        [BsonIgnore]
        public virtual Guid Id { get; set; }
        public virtual bool IsActive { get; set; }
        public virtual bool IsBin { get; set; }
        public virtual bool Deleted { get; set; }
        public virtual DateTime? CreatedOn { get; set; }
        public virtual DateTime? ModifiedOn { get; set; }
    }
}
