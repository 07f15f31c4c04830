/*
 * Holds one email template record as a plain data class with no behaviour. Each related record is
 * reached through a nullable Guid id paired with a reference of the related type. The remaining
 * members are flags, counters, display colours and audit fields. Nothing in the class ties an id
 * to its reference, so code that sets one must keep the other consistent. A new instance starts
 * with ConsentKey at a fixed number and every other member at its type default.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class EmailTemplate : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location  Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? CommunicationDetailId { get; set; }
        public CommunicationDetail CommunicationDetail { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// DespatchersAccessGroup and DespatchersConsentTable are separate links, each with its own
        /// nullable id, so either may be null while the other is set.
        /// </summary>
        public Guid? DespatchersAccessGroupId { get; set; }               
        public AccessGroup DespatchersAccessGroup { get; set; }
        public Guid? DespatchersConsentTableId { get;  set; }
        public ConsentTable DespatchersConsentTable { get; set; }
        public string DespatcherId { get; set; }
        public string DispatcherAffiliationBaseEntityAPI { get; set; }
        public Guid? CommentId { get; set; }
        public Comment Comment { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Nullable, so it has three states, and code that tests approval must treat null apart
        /// from false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        /// <summary>
        /// Overrides the base member, so code reading IsBin through a BaseEntity reference gets
        /// this property's stored value.
        /// </summary>
        public override bool IsBin { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// Creator and updater can each be recorded as both an employee and a user, every reference
        /// with its own nullable id, and no pair is required to be filled.
        /// </summary>
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        public DateTime? EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public Guid? UpDatedByUserId { get; set; }
        public User UpDatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }
                
        // Properties for Consent

        public int ConsentKey { get; set; } = 138197;
    }
}
