/*
 * Links a Supplier to a Contact, with optional sub-category, location, name and icon links, plus
 * approval, sync and employee audit data. It is the only file here that also imports
 * UserManagement.Domain.Entities. Unlike its neighbours, it has no IsBin override, no IsDefault or
 * IsLock flags, and no user audit references.
 */
using Communication.Domain.Entities.Common;
using System;
using UserManagement.Domain.Entities;

namespace Communication.Domain.Entities
{
    /// <summary>
    /// This entity stores the info about supplier contacts 
    /// </summary>
    public class SupplierContact : BaseEntity
    {
        #region constructors
        public SupplierContact() : base()
        {

        }
        #endregion
        public Guid? SubCategoryId { get; set; }
        public Common.SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// Both keys are nullable, so a row can exist with either side unset.
        /// </summary>
        public Guid? SupplierId { get; set; }
        public Supplier Supplier { get; set; }
        public Guid? ContactId { get; set; }
        public Contact Contact { get; set; }
        public int ConsentKey { get; set; } = 123774;
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public DateTime? EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        /// <summary>
        /// Cased UpDatedDate here, unlike UpdatedDate on the other entities.
        /// </summary>
        public DateTime? UpDatedDate { get; set; }

    }
}
