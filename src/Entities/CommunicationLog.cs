/*
 * Records one change made to a field of another entity: the entity and field names, the old and
 * new values as text, who made the change and whose log it belongs to. The moment of the change is
 * stored as a plain year plus nullable references to lookup rows for day of year, month, day,
 * weekday, hour and minute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;
using DayOfWeek = Communication.Domain.Entities.Common.DayOfWeek;

namespace Communication.Domain.Entities
{
    #region CommunicationLogs

    public class CommunicationLog : BaseEntity
    {
        #region SubCategoryId
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        #endregion

        // LOCATION // 
        // municipality where the Communication took place //
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        #region Employee

        public Guid? PerformedByEmployeeId { get; set; }
        public Employee PerformedByEmployee { get; set; }

        /// <summary>
        /// The person who made the change can be stored as an Employee, a User or both, since each
        /// id is nullable and has its own navigation property.
        /// </summary>
        public Guid? PerformedByUserId { get; set; }
        public User PerformedByUser { get; set; }
        #endregion

        #region LogOwner

        /// <summary>
        /// The owner is a plain string id with no navigation property, and the string beside it
        /// names the entity API that the id refers to.
        /// </summary>
        public string LogOwnerId { get; set; }
        public string OwnersAffiliationBaseEntityAPI { get; set; }
        #endregion

        public string BaseEntityName { get; set; }
        public string ActivityFieldName { get; set; }
        public string ExtendedDataRecord { get; set; }
        /// <summary>
        /// Both values are strings, so a typed field must be turned into text before it is logged
        /// and parsed when it is read back.
        /// </summary>
        public string NewValue { get; set; }
        public string OldValue { get; set; }

        // DATE SERIES COMMON
        public int Year { get; set; }

        #region DateOfYear
        /// <summary>
        /// Unlike Year, each date part from here down is a nullable key to a lookup entity rather
        /// than a number.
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

        /// <summary>
        /// Each new log starts with this default unless a caller sets another value.
        /// </summary>
        public int ConsentKey { get; set; } = 108201;
    }
    #endregion
}
