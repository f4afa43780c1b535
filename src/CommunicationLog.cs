/*
 * Records one change: who performed it (an employee or a user), which entity and field it touched,
 * and the old and new values as strings. The moment is split into an Int32 Year plus optional
 * links to day-of-year, month, day-of-month, day-of-week, hour and minute rows. Unlike the other
 * entities, it has no approval, lock or entered and updated audit fields.
 */
using System;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{ 
    public class CommunicationLog : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public Guid? PerformedByEmployeeId { get; set; }
        public Employee PerformedByEmployee { get; set; }

        public Guid? PerformedByUserId { get; set; }
        public User PerformedByUser { get; set; }
       
        public String LogOwnerId { get; set; }
        public String OwnersAffiliationBaseEntityAPI { get; set; }
        public String BaseEntityName { get; set; }
        public String ActivityFieldName { get; set; }
        public String ExtendedDataRecord { get; set; }
        /// <summary>
        /// Values are kept as text, so whoever writes the log must convert non-string fields before
        /// storing them.
        /// </summary>
        public String NewValue { get; set; }
        public String OldValue { get; set; }

        /// <summary>
        /// Year is a plain number, while the finer date parts are references that may each be null.
        /// </summary>
        public Int32 Year { get; set; }

        public Guid? DayOfYearId { get; set; }
        public DayOfYear DayOfYear { get; set; }

        public Guid? MonthOfYearId { get; set; }
        public MonthOfYear MonthOfYear { get; set; }

        public Guid? DayOfMonthId { get; set; }
        public DayOfMonth DayOfMonth { get; set; }

        public Guid? DayOfWeekId { get; set; }
        /// <summary>
        /// The full name is needed here because an unqualified DayOfWeek would be ambiguous between
        /// Common.DayOfWeek and System.DayOfWeek, both imported.
        /// </summary>
        public Communication.Domain.Entities.Common.DayOfWeek DayOfWeek { get; set; }

        public Guid? HourOfDayId { get; set; }
        public HourOfDay HourOfDay { get; set; }

        public Guid? MinOfHourId { get; set; }
        public MinOfHour MinOfHour { get; set; }

        public Int32 ConsentKey { get; set; } = 108201;
    }
}
