/*
 * Carries the heading and body text of a message. Each is stored both as a plain string and
 * through an optional LangTranslation reference, alongside optional sub-category, location, name
 * and icon links. Notification points here through MessageMetaId, so one message record can back
 * many notification rows. The remaining members hold approval, display, sync and audit data.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    /// <summary>
    /// this entity stores the message data to be conveyed in the communication (incident communication)
    /// </summary>
    public class MessageMeta : BaseEntity
    {
        #region constructors
        public MessageMeta() : base()
        {

        }
        #endregion
        public Guid? SubCategoryId { get; set; }
        public Common.SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public Guid? HeadingLangId { get; set; }
        /// <summary>
        /// The string and the HeadingLang translation reference are independent properties, and
        /// nothing in this class keeps them in step.
        /// </summary>
        public string Heading { get; set; }
        public LangTranslation HeadingLang { get; set; }
        public Guid? MessageLangId { get; set; }
        /// <summary>
        /// Follows the same pattern as Heading: raw text plus an optional translation reached
        /// through MessageLangId.
        /// </summary>
        public string Message { get; set; }
        public LangTranslation MessageLang { get; set; }
        /// <summary>
        /// Defaults to a fixed value on construction unless overwritten.
        /// </summary>
        public int ConsentKey { get; set; } = 139203;
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// A nullable approval flag in which null stays distinct from false.
        /// </summary>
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
