using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;
using DayOfWeek = Communication.Domain.Entities.Common.DayOfWeek;

namespace Communication.Domain.Entities
{
    #region CommunicationDates

    /// <summary>
    /// Schedulable date slot whose parts (year, day of year, month, day, weekday, hour, minute) are
    /// held as separate lookup references rather than one DateTime, so any part may be left null.
    /// </summary>
    public class CommunicationDate : BaseEntity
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
        /// Position among sibling records; a plain int, so it starts at 0 when unset.
        /// </summary>
        public int SeqNo { get; set; }

        #region OccurrenceDateOwner

        /// <summary>
        /// Owner of the date is addressed loosely: an access group, a consent table and a string
        /// id, with the API name saying which entity type the id belongs to.
        /// </summary>
        public Guid? OccurrenceDatesOwnersAccessGroupId { get; set; }
        public AccessGroup OccurrenceDatesOwnersAccessGroup { get; set; }

        public Guid? OccurrenceDatesOwnersConsentTableId { get; set; }
        public ConsentTable OccurrenceDatesOwnersConsentTable { get; set; }

        /// <summary>
        /// Kept as a string, not a Guid, so the owner id is never checked against a key type here.
        /// </summary>
        public string OccurrenceDatesOwnerId { get; set; }
        public string OwnersAffiliationBaseEntityAPI { get; set; }
        #endregion

        #region CommandType

        public Guid? CommandTypeId { get; set; }
        public CommandType CommandType { get; set; }       
        #endregion


        /// <summary>
        /// Free-form extra data carried as a string; the shape of its content is not fixed by this
        /// class.
        /// </summary>
        public string ExtendedDataRecord { get; set; }

        // UI Customization //
        #region UI Customization
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        #endregion
              
        // DATE SERIES COMMON
        public int Year { get; set; }

        #region DateOfYear
        /// <summary>
        /// Each date part below pairs a nullable key with its navigation object; keep the two in
        /// step when setting either.
        /// </summary>
        public Guid? DayOfYearId { get; set; }
        public DayOfYear DayOfYear { get; set; }
        #endregion

        #region DateOfMonth
        public Guid? MonthOfYearId { get; set; }
        public MonthOfYear MonthOfYear { get; set; }
        #endregion

        #region Day
        public Guid? DayOfMonthId { get; set; }
        public DayOfMonth DayOfMonth { get; set; }
        #endregion

        #region DayOfWeek
        public Guid? DayOfWeekId { get; set; }
        public DayOfWeek DayOfWeek { get; set; }
        #endregion    

        #region HourOfDay
        public Guid? HourOfDayId { get; set; }
        public HourOfDay HourOfDay { get; set; }
        #endregion

        #region MinOfHour
        public Guid? MinOfHourId { get; set; }
        public MinOfHour MinOfHour { get; set; }
        #endregion
        

        #region ApprovedByEmployee

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Nullable, so three states: not yet decided (null), approved, or rejected.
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
        /// ChangeId and SyncId give entry order, since Guid keys carry no order of their own.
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
        /// Default differs per entity class; each class carries its own initial value.
        /// </summary>
        public int ConsentKey { get; set; } = 138753;
    }
    #endregion
}
