using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;
using UserManagement.Domain.Entities;

namespace Communication.Domain.Entities
{
    #region CompanyContacts

    /// <summary>
    /// Link between a contact and a company, optionally narrowed to a department.
    /// </summary>
    public class CompanyContact : BaseEntity
    {
        #region SubCategoryId
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        #endregion

        // LOCATION // 
        // municipality where the Action took place //
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }

        // LINGO USAGE // 
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        #region Company

        public Guid? CompanyId { get; set; }
        /// <summary>
        /// Department is nullable, so a contact may be linked at company level only.
        /// </summary>
        public Guid? DepartmentId { get; set; }
        public Company Company { get; set; }
        public Department Department { get; set; }
        #endregion

        #region Contact

        public Guid? ContactId { get; set; }
        public Contact Contact { get; set; }
        #endregion

        #region UI Customization
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        #endregion

        #region ApprovedByEmployee

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Null means not yet decided.
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion

        // This pair of fields are updated by a trigger and are used to order entities based
        // on user sequential data entry of then and not by the entity key  
        public int ChangeId { get; set; }
        /// <summary>
        /// Trigger-maintained entry order.
        /// </summary>
        public int SyncId { get; set; }

        //  for BroadCast Mode Record // Enabled if the entity is fit for Broadcast //
        public bool IsBroadcast { get; set; }

        //  for Download Mode Record // Enabled if the entity is fit for Download //
        public bool IsDownload { get; set; }

        // Audit Trace for Records Entered
        #region EnteredByEmployee

        public Guid? EnteredByEmployeeId { get; set; }
        /// <summary>
        /// Audit here has employee fields only, with no user fields unlike the other entities.
        /// </summary>
        public Employee EnteredByEmployee { get; set; }

        public DateTime? EnteredDate { get; set; }
        #endregion

        #region UpDatedByEmployee

        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }

        /// <summary>
        /// Spelled UpDatedDate here, not UpdatedDate as in the other entities; code matching by
        /// name must use this spelling.
        /// </summary>
        public DateTime? UpDatedDate { get; set; }
        #endregion

        /// <summary>
        /// Class-specific consent default.
        /// </summary>
        public int ConsentKey { get; set; } = 130767;
    }
    #endregion
}
