/*
 * Holds one comment on a CommunicationDetail. Nullable ids beside navigation properties attach it
 * to a sub-category, location, name, the despatchers' access group and consent table, the language
 * of the comment text and an icon. Strings carry the despatcher, affiliation, comment text,
 * extended data and UI colours. Flags cover approval, default, lock, bin, broadcast and download,
 * and audit fields can record either an employee or a user.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    public class Comment : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// Nullable, so a comment object can exist without being attached to any communication
        /// detail.
        /// </summary>
        public Guid? CommunicationDetailId { get; set; }
        public CommunicationDetail CommunicationDetail { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public Guid? DespatchersAccessGroupId { get; set; }
        public AccessGroup DespatchersAccessGroup { get; set; }
        public Guid? DespatchersConsentTableId { get; set; }
        public ConsentTable DespatchersConsentTable { get; set; }
        public string DespatcherId { get; set; }
        public string DispatcherAffiliationBaseEntityAPI { get; set; }
        /// <summary>
        /// The comment text itself; null until assigned.
        /// </summary>
        public string Comments { get; set; }
        /// <summary>
        /// Points to a LangTranslation rather than a LingoName, so the language link for the text
        /// uses a different type from LingoNameId.
        /// </summary>
        public Guid? CommentLangId { get; set; }
        public LangTranslation CommentLang { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Nullable: null, true and false are separate states here.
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
        /// Fixed starting number set on construction; the public setter lets callers replace it.
        /// </summary>
        public int ConsentKey { get; set; } = 138194;
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        /// <summary>
        /// Employee and user ids for entry and update are separate and nullable, so either or both
        /// can be filled.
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
