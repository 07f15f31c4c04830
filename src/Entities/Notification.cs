/*
 * Records one notification sent to a target. It links to its content through MessageMeta, to a
 * CommunicationMedia record through CommunicationId, and optionally to a command type. The target
 * is identified by the string NotificationObjectId together with an access group and a consent
 * table, not by a typed key. Unlike most entities here, it keeps only entered and updated dates,
 * with no employee or user audit references.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    /// <summary>
    /// This entity stores the notifications sent to an user
    /// </summary>
    public  class Notification : BaseEntity
    {
        #region constructors
        public Notification() : base()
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
        public Guid? MessageMetaId { get; set; }
        public MessageMeta MessageMeta { get; set; }
        public Guid? NotificationObjectsAccessGroupId { get; set; }
        public AccessGroup NotificationObjectsAccessGroup { get; set; }
        public Guid? NotificationObjectsConsentTableId { get; set; }
        public ConsentTable NotificationObjectsConsentTable { get; set; }
        public int ConsentKey { get; set; } = 139204;
        /// <summary>
        /// Because this is a plain string, no foreign key constrains which object it names.
        /// </summary>
        public string NotificationObjectId { get; set; }
        public string TransactionalAffiliationBaseEntityAPI { get; set; }
        public bool IsSignal { get; set; }
        /// <summary>
        /// Tracks read state per notification row and is false on a new instance.
        /// </summary>
        public bool IsMessageRead { get; set; }
        public Guid? CommunicationId { get; set; }
        /// <summary>
        /// Named Communication but typed CommunicationMedia, with CommunicationId as its key.
        /// </summary>
        public CommunicationMedia Communication { get; set; }

        public Guid? CommandTypeId { get; set; }
        public CommandType CommandType { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        /// <summary>
        /// A plain flag that defaults to false; nothing in this class acts on it.
        /// </summary>
        public bool IsRemindersUseDefault { get; set; }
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
        public DateTime? EnteredDate { get; set; }
        public DateTime? UpdatedDate { get; set; }

    }
}
