using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;
using UserManagement.Domain.Entities;

namespace Communication.Domain.Entities
{
    #region Emails

    /// <summary>
    /// An e-mail belonging to a CommunicationDetail, with its dispatcher and an optional comment.
    /// </summary>
    public class Email : BaseEntity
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

        #region Group Communication

        /// <summary>
        /// Nullable, so an e-mail may be stored without a detail to group it under.
        /// </summary>
        public Guid? CommunicationDetailId { get; set; }
        public CommunicationDetail CommunicationDetail { get; set; }
        #endregion

        // LINGO //
        public Guid? LingoNameId { get; set; }//  the  Messaging task  ie e-mail equals  Office Letter  // 
        public LingoName LingoName { get; set; }

        #region Despatchers

        public Guid? DespatchersAccessGroupId { get; set; }
        public AccessGroup DespatchersAccessGroup { get; set; }

        public Guid? DespatchersConsentTableId { get; set; }
        public ConsentTable DespatchersConsentTable { get; set; }

        /// <summary>
        /// String id of the dispatcher; DispatcherAffiliationBaseEntityAPI names its entity type,
        /// and the two fields spell the word differently.
        /// </summary>
        public string DespatcherId { get; set; } // the  author e-mail 
        public string DispatcherAffiliationBaseEntityAPI { get; set; }
        #endregion

        #region Comment

        /// <summary>
        /// Single optional comment reference; null when none is attached.
        /// </summary>
        public Guid? CommentId { get; set; }
        public Comment Comment { get; set; }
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
        /// Tri-state approval: null is pending.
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
        public int ConsentKey { get; set; } = 138198;
    }
    #endregion
}
