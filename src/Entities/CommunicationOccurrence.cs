using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;
using DayOfWeek = Communication.Domain.Entities.Common.DayOfWeek;

namespace Communication.Domain.Entities
{
    #region CommunicationOccurrences

    /// <summary>
    /// One scheduled occurrence tying an object to a CommunicationDate and a CommunicationInterval,
    /// with counts for how many times and how often.
    /// </summary>
    public class CommunicationOccurrence : BaseEntity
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
        /// Sibling ordering; 0 when unset.
        /// </summary>
        public int SeqNo { get; set; }

        #region LingoName
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        #endregion

        #region ObjectOccurrences

        public Guid? ObjectsAccessGroupId { get; set; }
        public AccessGroup ObjectsAccessGroup { get; set; }

        public Guid? ObjectsConsentTableId { get; set; }
        public ConsentTable ObjectsConsentTable { get; set; }

        /// <summary>
        /// String id of the object; TransactionalAffiliationBaseEntityAPI names its entity type.
        /// </summary>
        public string ObjectId { get; set; }
        public string TransactionalAffiliationBaseEntityAPI { get; set; }

        public DateTime? UTC { get; set; }
        /// <summary>
        /// Plain int, so 0 both when unset and when no one attends.
        /// </summary>
        public int NumberOfAttendees { get; set; }
        #endregion

        #region CommunicationDate

        public Guid? CommunicationDateId { get; set; }
        public CommunicationDate CommunicationDate { get; set; }
        /// <summary>
        /// Count of occurrences; 0 when unset, and nothing here bounds it.
        /// </summary>
        public int NumberOfOccurrence { get; set; }
        #endregion

        #region CommunicationInterval

        public Guid? CommunicationIntervalId { get; set; }
        public CommunicationInterval CommunicationInterval { get; set; }
        /// <summary>
        /// Step count in the units chosen by the linked interval, e.g. 2 with IsWeek set means
        /// every second week.
        /// </summary>
        public int FrequencyOfOccurrence { get; set; }
        #endregion

        /// <summary>
        /// Stored separately from the counts; nothing here keeps it consistent with them.
        /// </summary>
        public bool IsRecurring { get; set; }

        #region CommandType

        public Guid? CommandTypeId { get; set; }
        public CommandType CommandType { get; set; }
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
        /// Trigger-maintained entry order.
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
        public int ConsentKey { get; set; } = 138752;
    }
    #endregion
}
