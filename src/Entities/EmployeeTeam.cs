/*
 * Describes a team under an optional employer, with a text record number, an optional start and
 * end time, and the shared location, category, naming, display, approval, sync and audit fields.
 * Team member and team invitation records point back to a team through a required EmployeeTeamId.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class EmployeeTeam : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location  Location { get; set; }
        /// <summary>
        /// Stored as text, so ordering or comparing record numbers is string-based: "10" sorts
        /// before "9".
        /// </summary>
        public string TeamRecordNo { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// Both ends are nullable and nothing here orders them, so code reading them must handle
        /// either being null and cannot assume StartDateTime comes before EndDateTime.
        /// </summary>
        public DateTime? StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        public Guid? EmployerId { get; set; }
        public Employer Employer { get; set; }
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
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public DateTime? EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public DateTime? UpdatedDate { get; set; }
        
        // Properties for Consent

        public int ConsentKey { get; set; } = 153676;
    }
}
