/*
 * Describes one media attachment record. Nullable Guid keys, each paired with a navigation
 * property of the referenced type, give optional links to a sub-category, location, media type,
 * name, translated description, icon builder and privacy policy. Three parallel groups (owners,
 * affiliations and attachments) each carry an access group, a consent table and string identifier
 * fields, so those parties are referenced by plain strings rather than typed keys. The remaining
 * members hold approval, display, sync and audit data, and the class has no behaviour beyond
 * property defaults.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    /// <summary>
    /// This entity stores the  information about media attachments such as images , audio ,videos etc 
    /// </summary>
    public class MediaAttachment : BaseEntity
    {
        #region constructors
        /// <summary>
        /// Only forwards to the BaseEntity constructor, so every property starts at its type
        /// default except ConsentKey.
        /// </summary>
        public MediaAttachment() : base()
        {

        }
        #endregion
        public Guid? SubCategoryId { get; set; }
        public Common.SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? MediaTypeId { get; set; }
        public MediaType MediaType { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string Description { get; set; }
        public Guid? DescriptionLangId { get; set; }
        public LangTranslation DescriptionLang { get; set; }
        public Guid? AttachmentOwnersAccessGroupId { get; set; }
        public AccessGroup AttachmentOwnersAccessGroup { get; set; }
        public Guid? AttachmentOwnersConsentTableId { get; set; }
        public ConsentTable AttachmentOwnersConsentTable { get; set; }
        /// <summary>
        /// Every new instance starts with this fixed number, and any later assignment replaces it.
        /// </summary>
        public int ConsentKey { get; set; } = 138199;
        public string AttachmentOwnerId { get; set; }
        public string OwnersAffiliationBaseEntityAPI { get; set; }
        public Guid? AttachmentAffiliationsAccessGroupId { get; set; }
        public AccessGroup AttachmentAffiliationsAccessGroup { get; set; }
        public Guid? AttachmentAffiliationsConsentTableId { get; set; }
        public ConsentTable AttachmentAffiliationsConsentTable { get; set; }
        public string AttachmentAffiliationId { get; set; }
        public string TransactionalAffiliationBaseEntityAPI { get; set; }
        /// <summary>
        /// Despite the Id suffix, this holds raw bytes rather than a Guid, and it is null when no
        /// thumbnail data is set.
        /// </summary>
        public byte[] ThumbnailId { get; set; }
        public Guid? AttachmentsAccessGroupId { get; set; }
        public AccessGroup AttachmentsAccessGroup { get; set; }
        public Guid? AttachmentsConsentTableId { get; set; }
        public ConsentTable AttachmentsConsentTable { get; set; }
        public string AddonAttachmentsBaseEntityAPI { get; set; }
        public string AttachmentId { get; set; }
        public bool IsSignal { get; set; }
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
        /// Being nullable, null is a third state distinct from false, so code reading it must
        /// handle null separately.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        /// <summary>
        /// Overrides IsBin declared on BaseEntity, so reading the member through the base type
        /// resolves to this auto-property.
        /// </summary>
        public override bool IsBin { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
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

    }
}
