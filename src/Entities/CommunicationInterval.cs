using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    #region CommunicationIntervals

    /// <summary>
    /// Repeat unit for scheduled communications, chosen by the IsMinute to IsYear flags.
    /// </summary>
    public class CommunicationInterval : BaseEntity
    {
        #region SubCategoryId
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        #endregion

        // LOCATION // 
        // municipality where the Action took place //
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        /// <summary>
        /// Sibling ordering; 0 when not set.
        /// </summary>
        public int SeqNo { get; set; }

        #region LingoName
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        #endregion

        #region SequentialOccurrences

        public Guid? IntervalsAccessGroupId { get; set; }
        public AccessGroup IntervalsAccessGroup { get; set; }

        public Guid? IntervalsConsentTableId { get; set; }
        public ConsentTable IntervalsConsentTable { get; set; }

        /// <summary>
        /// String id of the record this interval belongs to; its type is named by
        /// SequentialOccurrenceBaseEntityAPI.
        /// </summary>
        public string IntervalId { get; set; }

        public bool IsMinute { get; set; }
        public string SequentialOccurrenceBaseEntityAPI { get; set; }

        /// <summary>
        /// Unit flags are independent bools; nothing here stops several being true or all false, so
        /// readers must decide how to treat such combinations.
        /// </summary>
        public bool IsHour { get; set; }
        public bool IsDay { get; set; }
        public bool IsWeek { get; set; }
        public bool IsMonth { get; set; }
        public bool IsYear { get; set; }
        #endregion
        
        public string ExtendedDataRecord { get; set; }

        // UI Customization //
        #region UI Customization
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        #endregion

        #region ApprovedByEmployee

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Tri-state approval: null is undecided.
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion

        // LOCK and BIN Flags used throughout our application design
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }

        // This pair of fields are updated by a trigger and are used to order entities based
        // on user sequential data entry of then and not by the entity key  
        public int ChangeId { get; set; }
        /// <summary>
        /// Trigger-maintained entry order, used instead of key order.
        /// </summary>
        public int SyncId { get; set; }

        //  for BroadCast Mode Record // Enabled if the entity is fit for Broadcast //
        public bool IsBroadcast { get; set; }

        //  for Download Mode Record // Enabled if the entity is fit for Download //
        public bool IsDownload { get; set; }

        // Audit Trace for Records Entered
        #region EnteredByEmployee

        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }

        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }

        public DateTime? EnteredDate { get; set; }
        #endregion

        #region UpDatedByEmployee

        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; }
        public User UpDatedByUser { get; set; }

        public DateTime? UpdatedDate { get; set; }
        #endregion

        /// <summary>
        /// Class-specific consent default.
        /// </summary>
        public int ConsentKey { get; set; } = 138754;
    }
    #endregion
}
