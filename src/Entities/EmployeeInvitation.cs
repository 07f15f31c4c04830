/*
 * Holds invitation data: a phone number and an email, each with its own confirmed flag, optional
 * links to a user, an employee and two status records, and display, approval, sync and audit
 * fields. Unlike most sibling entities, its EnteredDate and UpdatedDate are non-nullable. The
 * class has no behaviour, so callers set every link and flag themselves.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class EmployeeInvitation : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        
        public Guid? UserId { get; set; }
        public User User { get; set; }
        public Guid? EmployeeId { get; set; }
        public Employee Employee { get; set; }
        public Guid? CommStatusId { get; set; }
        /// <summary>
        /// Two separate status links, CommStatusId with CommStatus and StatusId with Status, sit
        /// side by side, and setting one does not touch the other.
        /// </summary>
        public Guid? StatusId { get; set; }
        public CommStatus CommStatus { get; set; }
        public Status Status { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string PhoneNumberInvitation { get; set; }
        public string EmailInvitation { get; set; }
        /// <summary>
        /// Both confirmed flags start false and are independent, so one channel can be confirmed
        /// while the other is not.
        /// </summary>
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
        /// <summary>
        /// Non-nullable, so a date that is never assigned reads as DateTime.MinValue rather than
        /// null, and a check for an unset date must compare with that value; UpdatedDate below
        /// follows the same rule.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public DateTime UpdatedDate { get; set; }
        
        // Properties for Consent

        public int ConsentKey { get; set; } = 153679;
    }
}
