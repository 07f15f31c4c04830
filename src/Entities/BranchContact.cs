using Communication.Domain;
using Communication.Domain.Entities.Common;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Communication.Domain.Entities
{
    /// <summary>
    /// Holds one branch contact record. Nullable ids beside navigation properties link it to a
    /// sub-category, location, name, branch, branch type, contact, icon and approving, entering and
    /// updating employees. Scalar fields hold order, approval, broadcast and download flags, sync
    /// counters and audit dates. All other shared fields come from BaseEntity.
    /// </summary>
    public class BranchContact : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public Guid? BranchId { get; set; }
        public Branch Branch { get; set; }
        public Guid? BranchTypeId { get; set; }
        public BranchType BranchType { get; set; }
        public Guid? ContactId { get; set; }
        public UserManagement.Domain.Entities.Contact Contact { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Three states: null, true or false; code that needs a yes/no answer must decide how to
        /// treat null.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// Starts at this fixed value on construction and, with a public setter, can be replaced by
        /// any caller.
        /// </summary>
        public int ConsentKey { get; set; } = 258773;
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public DateTime? EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public DateTime? UpDatedDate { get; set; }
    }
}
