/*
 * Holds one adviser contact record. Each nullable id sits beside a navigation property that links
 * the record to its sub-category, location, name, adviser, contact, icon and approving, entering
 * and updating employees. The scalar fields carry order, approval, sync and audit data. Id, the
 * status flags and the timestamps come from BaseEntity.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    public class AdviserContact : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public Guid? AdviserId { get; set; }
        public Adviser Adviser { get; set; }
        public Guid? ContactId { get; set; }
        public UserManagement.Domain.Entities.Contact Contact { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Nullable, so an unset approval (null) is distinct from false; a test written as
        /// IsApproved == true treats null as not approved.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// The initializer runs for every new instance, so this number stays in place unless
        /// something assigns another.
        /// </summary>
        public int ConsentKey { get; set; } = 238784;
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
