/*
 * Describes one communication status. Nullable ids beside navigation properties attach it to a
 * sub-category, location, name, the proposers' access group and consent table, an icon and a
 * privacy policy. String fields carry the proposer, affiliation, a media status, extended data and
 * UI colours. Flags cover approval, default, lock, bin, broadcast and download, and audit fields
 * can point to an employee or a user.
 */
using Communication.Domain.Entities.Common;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Communication.Domain.Entities
{
    public class CommStatus : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public Guid? StatusProposersAccessGroupId { get; set; }
        public AccessGroup StatusProposersAccessGroup { get; set; }
        public Guid? StatusProposersConsentTableId { get; set; }
        public ConsentTable StatusProposersConsentTable { get; set; }
        public string StatusProposerId { get; set; }
        public string ProposerAffiliationBaseEntityAPI { get; set; }
        /// <summary>
        /// Free text, not an enum, so any string is accepted and nothing restricts its values.
        /// </summary>
        public string MediaStatus { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? PrivacyPolicyId { get; set; }
        public PrivacyPolicy PrivacyPolicy { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Nullable: a null approval is neither true nor false, so comparisons against true or
        /// false both fail for it.
        /// </summary>
        public bool? IsApproved { get; set; }
        /// <summary>
        /// Plain bools default to false, so a new status is neither default nor locked until set.
        /// </summary>
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        /// <summary>
        /// Overrides BaseEntity.IsBin, so code that holds the object as a BaseEntity reads and
        /// writes this same value.
        /// </summary>
        public override bool IsBin { get; set; }
        /// <summary>
        /// Assigned this fixed number on construction; the public setter allows it to be changed.
        /// </summary>
        public int ConsentKey { get; set; } = 140208;
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        /// <summary>
        /// Entry and update each keep an employee id and a user id, both nullable, so either kind
        /// of actor can be recorded.
        /// </summary>
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        public DateTime? EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public Guid? UpDatedByUserId { get; set; }
        public User UpDatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }
    }
}
