/*
 * Holds one membership of a user in a UserGroup as plain auto-properties with no logic, with
 * optional start and end times and a Status reference. Approval points at an Employee, and the
 * entry and update audit fields point at User records. Only ConsentKey starts with a non-default
 * value.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    /* Partition Key: /SubCategoryId */

    /// <summary>
    /// <para>Table Name: UserGroupMember</para>
    /// <para>Document Type: UserGroupMember</para>
    /// </summary>
    public class UserGroupMember : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        /// <summary>
        /// UserGroupId and UserId are nullable, and nothing in this class stops the same pair from
        /// appearing in several records.
        /// </summary>
        public Guid? UserGroupId { get; set; }
        public UserGroup UserGroup { get; set; }
        public Guid? UserId { get; set; }
        public User User { get; set; }
        /// <summary>
        /// No check ties EndDateTime to StartDateTime, and either one may be null.
        /// </summary>
        public DateTime? StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        public Guid? StatusId { get; set; }
        public Status Status { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiTextColor { get; set; }
        public Guid?  IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Null, true and false are all possible values, and a new instance starts at null.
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
        /// <summary>
        /// A fixed starting value, which callers can overwrite.
        /// </summary>
        public int ConsentKey { get; set; } = 223692;
    }
}
