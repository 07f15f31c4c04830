/*
 * Links an employer to a contact, with optional location, category and naming links and approval,
 * sync and audit fields. It matches the employee contact record without the employee link, and it
 * has no IsBin override and no display, default or lock members.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;
using UserManagement.Domain.Entities;

namespace Communication.Domain.Entities
{
    public class EmployerContact : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location  Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// Both ends of the link are nullable, so a row may exist with either side missing.
        /// </summary>
        public Guid? EmployerId { get; set; }
        public Employer Employer { get; set; }
        public Guid? ContactId { get; set; }
        public Contact Contact { get; set; }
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
        /// Named UpDatedDate, matching the employee contact record rather than the UpdatedDate used
        /// by the other entities.
        /// </summary>
        public DateTime? UpDatedDate { get; set; }
        
        // Properties for Consent

        public int ConsentKey { get; set; } = 526764;
    }
}
