/*
 * Holds one invitation sent to a phone number or email address as plain auto-properties with no
 * logic. It links an affiliation through an AccessGroup, a ConsentTable and a string
 * AffiliationRecordId. It tracks progress through both CommStatus and Status references, and
 * records approval by an Employee and entry and update by User records. Unlike UserGroupInvitation
 * it has no UserId or UserGroupId. Only ConsentKey starts with a non-default value.
 */
using Communication.Domain.Entities.Common;
using MongoDB.Bson.Serialization.Options;
using System;

namespace Communication.Domain.Entities
{
    /* Partition Key: /SubCategoryId */

    /// <summary>
    /// <para>Table Name: UserInvitation</para>
    /// <para>Document Type: UserInvitation</para>
    /// </summary>
    public class UserInvitation : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        /// <summary>
        /// The access group and consent table references are independent, and nothing in this class
        /// checks that the consent table belongs to the access group.
        /// </summary>
        public Guid? AffiliationRecordsAccessGroupId { get; set; }
        public AccessGroup AffiliationRecordsAccessGroup { get; set; }
        public Guid? AffiliationRecordsConsentTableId { get; set; }
        public ConsentTable AffiliationRecordsConsentTable { get; set; }
        /// <summary>
        /// A string rather than a Guid, so it can hold an id in any format.
        /// </summary>
        public string AffiliationRecordId { get; set; }
        public string TransactionalAffiliationBaseEntityAPI { get; set; }
        public Guid? CommStatusId { get; set; }
        public Guid? StatusId { get; set; }
        public CommStatus CommStatus { get; set; }
        public Status Status { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string PhoneNumberInvitation { get; set; }
        public string EmailInvitation { get; set; }
        /// <summary>
        /// Starts false, and setting it does not change the matching invitation string.
        /// </summary>
        public bool IsPhoneNumberInvitationConfirmed { get; set; }
        public bool IsEmailInvitationConfirmed { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        /// <summary>
        /// Nullable audit dates, and nothing in this class sets them.
        /// </summary>
        public DateTime? EnteredDate { get; set; }
        public Guid? UpdatedByUserId { get; set; }
        public User UpdatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public int ConsentKey { get; set; } = 125668;
    }
}
