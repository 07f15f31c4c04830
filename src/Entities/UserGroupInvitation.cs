/*
 * Holds one invitation for a user to join a UserGroup as plain auto-properties with no logic. It
 * carries both a CommStatus and a Status reference, plus phone and email targets with a confirmed
 * flag for each. Approval points at an Employee and the audit fields point at User records. Only
 * ConsentKey starts with a non-default value.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    /* Partition Key: /SubCategoryId */

    /// <summary>
    /// <para>Table Name: UserGroupInvitation</para>
    /// <para>Document Type: UserGroupInvitation</para>
    /// </summary>
    public class UserGroupInvitation : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public Guid? UserGroupId { get; set; }
        public UserGroup UserGroup { get; set; }
        public Guid? UserId { get; set; }
        public User User { get; set; }

        /// <summary>
        /// CommStatusId and StatusId are set separately from each other and from their navigation
        /// properties.
        /// </summary>
        public Guid? CommStatusId { get; set; }
        public Guid? StatusId { get; set; }
        public CommStatus CommStatus { get; set; }
        public Status Status { get; set; }
        public string ExtendedDataRecord { get; set; }
        /// <summary>
        /// Both targets are free strings, and nothing in this class checks their format or requires
        /// either one to be set.
        /// </summary>
        public string PhoneNumberInvitation { get; set; }
        public string EmailInvitation { get; set; }
        /// <summary>
        /// Each confirmed flag stands alone and starts false, so confirming one channel does not
        /// touch the other.
        /// </summary>
        public bool IsPhoneNumberInvitationConfirmed { get; set; }
        public bool IsEmailInvitationConfirmed { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Starts at null, which is distinct from false.
        /// </summary>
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
        public DateTime? EnteredDate { get; set; }
        public Guid? UpdatedByUserId { get; set; }
        public User UpdatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public int ConsentKey { get; set; } = 223691;
    }
}
