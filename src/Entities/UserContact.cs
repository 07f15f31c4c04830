/*
 * Holds one link between a user and a contact as plain auto-properties with no logic. It uses the
 * local User type but takes Contact from the UserManagement namespace. The approval field and the
 * entry and update audit fields all point at Employee records. Only ConsentKey starts with a
 * non-default value.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    /* Partition Key: /SubCategoryId */

    /// <summary>
    /// <para>Table Name: UserContact</para>
    /// <para>Document Type: UserContact</para>
    /// </summary>
    public class UserContact : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public Guid? UserId { get; set; }
        public User User { get; set; }

        public Guid? ContactId { get; set; }
        public UserManagement.Domain.Entities.Contact Contact { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        /// <summary>
        /// ChangeId and SyncId are plain ints that start at 0, and nothing in this class changes
        /// them.
        /// </summary>
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        /// <summary>
        /// Nullable, so an entered date can be absent, and nothing in this class fills it in.
        /// </summary>
        public DateTime? EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public DateTime? UpDatedDate { get; set; }
        public int ConsentKey { get; set; } = 223770;
    }
}
