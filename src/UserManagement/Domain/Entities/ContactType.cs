/*
 * Describes a kind of contact, with order, name and name link, UI colours, an icon, approval and
 * mobile/default/lock flags, sync counters and MongoDB state fields. Its flags default to false,
 * unlike Contact's defaults. ConsentKey can't be set from outside the class, and CorrelationId is
 * the MongoDB _id while Entity Framework ignores it.
 */
using Communication.Domain.Entities;
using Communication.Domain.Entities.Common;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace UserManagement.Domain.Entities
{
    public class ContactType : BaseEntity
    {
        public int SeqNo { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// Id for the name link held by CoverNameLang, which is typed LingoName.
        /// </summary>
        public Guid? LingoNameId { get; set; }
        public LingoName CoverNameLang { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsMobile { get; set; }
        public bool IsLoginMobile { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        /// <summary>
        /// The private setter keeps outside code from assigning it, so the initializer value stays
        /// unless this class changes it.
        /// </summary>
        public int ConsentKey { get; private set; } = 144224;
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// The BSON document _id comes from this property, since BaseEntity hides Id from BSON;
        /// NotMapped removes it from the EF model.
        /// </summary>
        [BsonId]
        [NotMapped]
        public Guid CorrelationId { get; set; }
        [NotMapped]
        public int Version { get; set; }
        [NotMapped]
        public int CurrentState { get; set; }
        /// <summary>
        /// Bare ids with no navigation properties, so loading a ContactType brings no sub-category
        /// or location object with it.
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        public Guid? LocationId { get; set; }

    }
}
