/*
 * Holds one user group record as plain auto-properties with no logic. The group can point at both
 * an AccessGroup and a ConsentTable under the ServiceAffiliations prefix, along with a string
 * affiliation id and an API string. Approval points at an Employee, while the entry and update
 * audit fields point at User records, unlike UserContact. Only ConsentKey starts with a
 * non-default value. UserGroupMember and UserGroupInvitation refer to this class through
 * UserGroupId.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    /* Partition Key: /SubCategoryId */

    /// <summary>
    /// <para>Table Name: UserGroup</para>
    /// <para>Document Type: UserGroup</para>
    /// </summary>
    public class UserGroup : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public string UserGroupRecordNo { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        /// <summary>
        /// The access group and consent table keys are set independently, and nothing in this class
        /// keeps them consistent with each other or with the ConsentTable's own AccessGroupId.
        /// </summary>
        public Guid? ServiceAffiliationsAccessGroupId { get; set; }
        public AccessGroup ServiceAffiliationsAccessGroup { get; set; }
        public Guid? ServiceAffiliationsConsentTableId { get; set; }
        public ConsentTable ServiceAffiliationsConsentTable { get; set; }
        public string ServiceAffiliationId { get; set; }
        public string TransactionalAffiliationBaseEntityAPI { get; set; }
        public Guid? UserId { get; set; }
        public User User { get; set; }
        /// <summary>
        /// Both ends are nullable, and no order between them is enforced.
        /// </summary>
        public DateTime? StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        public string ExtendedDataRecord { get; set; }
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
        /// <summary>
        /// Plain ints that start at 0, and nothing in this class advances them.
        /// </summary>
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
        public int ConsentKey { get; set; } = 223693;
    }
}
