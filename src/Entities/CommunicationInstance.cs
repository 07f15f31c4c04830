using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    #region CommunicationInstances

    /// <summary>
    /// A single timed run of a communication, with start, end and status.
    /// </summary>
    public class CommunicationInstance : BaseEntity
    {
        #region SubCategoryId
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        #endregion

        // LOCATION // 
        // municipality where the Action took place //
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }

        /// <summary>
        /// Nullable link to the parent CommunicationMedia; an instance may be stored without one.
        /// </summary>
        public Guid? CommunicationId { get; set; }
        public CommunicationMedia Communication { get; set; }

        #region MediaActions

        public Guid? MediaActionsAccessGroupId { get; set; }
        public AccessGroup MediaActionsAccessGroup { get; set; }

        public Guid? MediaActionsConsentTableId { get; set; }
        public ConsentTable MediaActionsConsentTable { get; set; }

        /// <summary>
        /// String id of the target record; the API name field tells which entity type to resolve it
        /// against.
        /// </summary>
        public string MediaActionId { get; set; }

        public string CommunicationActionBaseEntityAPI { get; set; }
        #endregion

        /// <summary>
        /// All four times are nullable and nothing here requires EndDateTime to follow
        /// StartDateTime.
        /// </summary>
        public DateTime? StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        /// <summary>
        /// Duration is stored as a DateTime, not a TimeSpan, so readers must agree on how the
        /// length is encoded.
        /// </summary>
        public DateTime? TimeDuration { get; set; }
        public DateTime? CommunicationTime { get; set; }

        #region CommStatus
        /// <summary>
        /// Status is a lookup reference; null means no status assigned.
        /// </summary>
        public Guid? CommStatusId { get; set; }
        public CommStatus CommStatus { get; set; }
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
        /// Null means pending rather than rejected.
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
        /// Filled by a trigger to preserve entry order regardless of key values.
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
        public int ConsentKey { get; set; } = 139202;
    }
    #endregion
}
