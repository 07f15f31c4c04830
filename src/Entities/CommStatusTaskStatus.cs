/*
 * Links one CommStatus to one Status and adds proposer access data, a binary flow diagram,
 * extended data, an icon, a privacy policy, approval, sync and audit fields. Both link ids are
 * nullable Guids, so either side can be missing. Shared status and timestamp fields come from
 * BaseEntity.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    public class CommStatusTaskStatus : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? StatusProposersAccessGroupId { get; set; }
        public AccessGroup StatusProposersAccessGroup { get; set; }
        public Guid? StatusProposersConsentTableId { get; set; }
        public ConsentTable StatusProposersConsentTable { get; set; }
        public string StatusProposerId { get; set; }
        public string ProposerAffiliationBaseEntityAPI { get; set; }
        /// <summary>
        /// With StatusId, names the two statuses this record joins; each side can be left null
        /// independently.
        /// </summary>
        public Guid? CommStatusId { get; set; }
        public CommStatus CommStatus { get; set; }
        public Guid? StatusId { get; set; }
        public Status Status { get; set; }
        /// <summary>
        /// Binary content, null by default; readers must handle null before reading it.
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }
        public string ExtendedDataRecord { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? PrivacyPolicyId { get; set; }
        public PrivacyPolicy PrivacyPolicy { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Three-valued: null stands apart from false, so code must choose how to treat it.
        /// </summary>
        public bool? IsApproved { get; set; }
        /// <summary>
        /// Fixed starting number given at construction; any caller may reassign it through the
        /// public setter.
        /// </summary>
        public int ConsentKey { get; set; } = 140207;
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        /// <summary>
        /// Separate nullable employee and user ids for entry and update allow either kind of actor,
        /// or both, to be recorded.
        /// </summary>
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        public DateTime? EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public Guid? UpDatedByUserId { get; set; }
        public User UpDatedByUser { get; set; }
        public DateTime? UpDatedDate { get; set; }
    }
}
