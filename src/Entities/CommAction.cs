/*
 * Describes one communication action. Nullable ids beside navigation properties attach it to a
 * sub-category, location, name, the proposers' access group and consent table, an icon and a
 * privacy policy. String fields hold the proposer, affiliation, extended data and UI colours.
 * Flags cover approval, default, lock, bin, broadcast and download, and audit fields can record
 * either an employee or a user.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    public class CommAction : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public Guid? CommActionProposersAccessGroupId { get; set; }
        public AccessGroup CommActionProposersAccessGroup { get; set; }
        public Guid? CommActionProposersConsentTableId { get; set; }
        public ConsentTable CommActionProposersConsentTable { get; set; }
        /// <summary>
        /// Held as a plain string, unlike the Guid ids around it, so it is not checked against any
        /// Guid format.
        /// </summary>
        public string CommActionProposerId { get; set; }
        public string ProposerAffiliationBaseEntityAPI { get; set; }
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
        /// Nullable: null, true and false are three separate states, and null is not the same as
        /// false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        /// <summary>
        /// Overrides BaseEntity.IsBin, so code that holds the object as a BaseEntity reads and
        /// writes this same value.
        /// </summary>
        public override bool IsBin { get; set; }
        /// <summary>
        /// Set to this fixed number when the object is created; the public setter lets any caller
        /// change it.
        /// </summary>
        public int ConsentKey { get; set; } = 140206;
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        /// <summary>
        /// Entry and update each have both an employee id and a user id, and each is nullable, so
        /// either one, both or neither may be set.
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
