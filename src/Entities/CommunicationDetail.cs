using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;
using DayOfWeek = Communication.Domain.Entities.Common.DayOfWeek;

namespace Communication.Domain.Entities
{
    #region CommunicationDetails

    /// <summary>
    /// One line item of a communication, tied back to its parent CommunicationMedia through
    /// CommunicationId.
    /// </summary>
    public class CommunicationDetail : BaseEntity
    {
        #region SubCategoryId
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }        
        #endregion

        // LOCATION // 
        // municipality where the Communication took place //
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        /// <summary>
        /// Ordering among sibling records; defaults to 0.
        /// </summary>
        public int SeqNo { get; set; }

        #region MediaType

        public Guid? MediaTypeId { get; set; }
        public MediaType MediaType { get; set; }
       
        #endregion

        #region MediaActions

        public Guid? MediaActionsAccessGroupId { get; set; }
        public AccessGroup MediaActionsAccessGroup { get; set; }

        public Guid? MediaActionsConsentTableId { get; set; }
        public ConsentTable MediaActionsConsentTable { get; set; }

        /// <summary>
        /// String id of the acted-upon record; CommunicationActionBaseEntityAPI names which entity
        /// type it refers to.
        /// </summary>
        public string MediaActionId { get; set; }

        public string CommunicationActionBaseEntityAPI { get; set; }
        #endregion

        /// <summary>
        /// Set independently of any occurrence record; nothing here keeps it in step with
        /// CommunicationOccurrence.IsRecurring.
        /// </summary>
        public bool IsRecurring { get; set; }

        /// <summary>
        /// Nullable, so a detail may exist without a parent communication.
        /// </summary>
        public Guid? CommunicationId { get; set; }
        public CommunicationMedia Communication { get; set; }

        public string ExtendedDataRecord { get; set; }

        // UI Customization //
        #region UI Customization
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        #endregion

        /// <summary>
        /// Plain bool, so false unless set.
        /// </summary>
        public bool IsSocialMedia { get; set; }
        
        #region ApprovedByEmployee

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Null means no approval decision has been made yet.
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
        /// Entry-order pair used for ordering instead of the Guid key.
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
        /// Per-class default consent value, distinct from the other communication entities.
        /// </summary>
        public int ConsentKey { get; set; } = 138195;
    }
    #endregion
}
