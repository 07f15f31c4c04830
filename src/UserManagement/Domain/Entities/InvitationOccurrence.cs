/*
 * Describes one invitation occurrence. It holds the invited object's access group, consent table
 * and id, a UTC time, and counts of attendees and occurrences along with the frequency and a
 * recurrence flag. It also holds a command type, role type, icon, approval, sync and MongoDB state
 * fields. CorrelationId serves as the MongoDB _id, while Entity Framework ignores it, Version and
 * CurrentState.
 */
using Communication.Domain;
using Communication.Domain.Entities;
using Communication.Domain.Entities.Common;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace UserManagement.Domain.Entities
{
    public class InvitationOccurrence : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }

        public Guid? ObjectsAccessGroupId { get; set; }
        public AccessGroup ObjectsAccessGroup { get; set; }
        public Guid? ObjectsConsentTableId { get; set; }
        public ConsentTable ObjectsConsentTable { get; set; }
        /// <summary>
        /// A string rather than a Guid, so it is not checked against Guid format.
        /// </summary>
        public string ObjectId { get; set; }
        public string TransactionalAffiliationEntityAPI { get; set; }
        /// <summary>
        /// Not nullable, so an instance that never sets it holds DateTime.MinValue, not null.
        /// </summary>
        public DateTime UTC { get; set; }
        /// <summary>
        /// These counts default to 0, which can't be told apart from a real value of zero.
        /// </summary>
        public int NumberOfAttendees { get; set; }
        public int NumberOfOccurrence { get; set; }
        public int FrequencyOfOccurrence { get; set; }
        /// <summary>
        /// A separate flag, so a non-zero occurrence count does not by itself mark the invitation
        /// as recurring.
        /// </summary>
        public bool IsRecurring { get; set; }
        public Guid? CommandTypeId { get; set; }
        public CommandType CommandType { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IconBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        /// <summary>
        /// The private setter means outside code can't assign it, so this starting value stays
        /// unless the class changes it.
        /// </summary>
        public Int32 ConsentKey { get; private set; } = 138752;
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// BsonId puts the document _id on CorrelationId because BaseEntity excludes Id from BSON;
        /// NotMapped keeps it out of Entity Framework.
        /// </summary>
        [BsonId]
        [NotMapped]
        public Guid CorrelationId { get; set; }
        [NotMapped]
        public int Version { get; set; }
        [NotMapped]
        public int CurrentState { get; set; }
    }
}
