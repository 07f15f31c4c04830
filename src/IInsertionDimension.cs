/*
 * Declares a year number and separate optional Guid ids for the day, month, weekday, hour and
 * minute parts of a date.
 */
using System;

namespace Communication.Domain
{
    public interface IInsertionDimension
    {
        int Year { get; set; }
        Guid? DayOfYearId { get; set; }
        Guid? MonthOfYearId { get; set; }
        Guid? DayOfMonthId { get; set; }
        Guid? DayOfWeekId { get; set; }
        Guid? HourOfDayId { get; set; }
        Guid? MinOfHourId { get; set; }
    }
}
