/*
 * Holds an invitation scoped to a team. It always carries an employer id and a team id, and may
 * carry an employee. It also holds a phone number and an email, each with a confirmed flag, plus
 * the usual display, approval, sync and audit fields. Its invitation members mirror the
 * person-level invitation record.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class EmployeeTeamInvitation : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// Non-nullable Guid, so an unassigned value is Guid.Empty, which is not null and passes
        /// any null check.
        /// </summary>
        public Guid EmployerId { get; set; }
        public Employer Employer { get; set; }
        /// <summary>
        /// A required team link with the same rule as EmployerId: if it is unset, it reads as
        /// Guid.Empty.
        /// </summary>
        public Guid EmployeeTeamId { get; set; }
        public EmployeeTeam EmployeeTeam { get; set; }
        /// <summary>
        /// The invited employee link is optional, unlike the employer and team links above.
        /// </summary>
        public Guid? EmployeeId { get; set; }
        public Employee Employee { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string PhoneNumberInvitation { get; set; }
        public string EmailInvitation { get; set; }
        public bool IsPhoneNumberInvitationConfirmed { get; set; }
        public bool IsEmailInvitationConfirmed { get; set; }       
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

        public int ConsentKey { get; set; } = 153674;
    }
}
