/*
 * Links one CommAction to one CommStatus and adds proposer access data, a binary flow diagram,
 * extended data, an icon, a privacy policy, approval, sync and audit fields. It has no name link
 * of its own, unlike the neighbouring entities. Both links are nullable, so a record may exist
 * with either side unset.
 */
using Communication.Domain.Entities.Common;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Communication.Domain.Entities
{
    public class CommActionStatus : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// Together with CommStatusId, identifies the action–status pair this record stands for;
        /// both are optional Guids.
        /// </summary>
        public Guid? CommActionId { get; set; }
        public CommAction CommAction { get; set; }
        public Guid? StatusProposersAccessGroupId { get; set; }
        public AccessGroup StatusProposersAccessGroup { get; set; }
        public Guid? StatusProposersConsentTableId { get; set; }
        public ConsentTable StatusProposersConsentTable { get; set; }
        public string StatusProposerId { get; set; }
        public string ProposerAffiliationBaseEntityAPI { get; set; }
        public Guid? CommStatusId { get; set; }
        public CommStatus CommStatus { get; set; }
        /// <summary>
        /// Raw bytes; null until assigned, so readers must check for null before using its length
        /// or content.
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
        /// Null, true and false are distinct values here; only an explicit true means approved in
        /// an == true test.
        /// </summary>
        public bool? IsApproved { get; set; }
        /// <summary>
        /// A fixed starting value assigned on construction; a public setter lets any caller
        /// overwrite it.
        /// </summary>
        public int ConsentKey { get; set; } = 140205;
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        /// <summary>
        /// Each of entry and update can be credited to an employee, a user, or both, through
        /// separate nullable ids.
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
