/*
 * Describes one device belonging to an optional User, identified by a display name and a MAC
 * address string, with display, approval, sync and audit flags. It has no location or sub-category
 * links.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    /// <summary>
    /// This entity stores the information about user's devices like mobile phone , laptop , tablet ,PC , printer , router etc
    /// </summary>
    public class TrustedDevice : BaseEntity
    {
        #region constructors
        public TrustedDevice() : base()
        {

        }
        #endregion
        public int SeqNo { get; set; }
        public string DisplayName { get; set; }
        public Guid? UserId { get; set; }
        public User User { get; set; }
        /// <summary>
        /// Stored as free text; no format is enforced here.
        /// </summary>
        public string MacAddress { get; set; }
        /// <summary>
        /// A fixed default on construction.
        /// </summary>
        public int ConsentKey { get; set; } = 223697;
        public string ExtendedDataRecord { get; set; }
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
        /// <summary>
        /// Because these dates are non-nullable, an unset date reads as DateTime.MinValue rather
        /// than null, unlike the nullable dates on the other entities.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public DateTime UpdatedDate { get; set; }

    }
}
