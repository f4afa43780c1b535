/*
 * Describes one scheduled point in time for a communication. A plain Year integer is combined with
 * separate nullable lookup keys for day of year, month, day of month, day of week, hour and
 * minute. The record also carries owner, command type, display, icon and approval data, plus entry
 * and update audit fields. All members are plain auto-properties, so turning these parts into an
 * actual moment, and checking that they fit together, happens outside this class.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class CommunicationDate : BaseEntity
    {
        /// <summary>
        /// Set to this fixed per-class value at construction, and replaceable through the public
        /// setter.
        /// </summary>
        public int ConsentKey { get; set; } = 138753;


        public System.Guid? SubCategoryId { get; set; }
        public Communication.Domain.Entities.Common.SubCategory SubCategory { get; set; }

        public System.Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }


        public Guid? OccurrenceDatesOwnersAccessGroupId { get; set; }
        public Communication.Domain.Entities.Common.AccessGroup OccurrenceDatesOwnersAccessGroup { get; set; }

        public Guid? OccurrenceDatesOwnersConsentTableId { get; set; }
        public Communication.Domain.Entities.Common.ConsentTable OccurrenceDatesOwnersConsentTable { get; set; }

        public string OccurrenceDatesOwnerId { get; set; }
        public string OwnersAffiliationBaseEntityAPI { get; set; }

        public Guid? CommandTypeId { get; set; }
        public Communication.Domain.Entities.Common.CommandType CommandType { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public System.Guid? IconBuilderId { get; set; }
        public Communication.Domain.Entities.Common.IconBuilder IconBuilder { get; set; }

        /// <summary>
        /// A plain int that defaults to 0, stored directly, unlike the other calendar parts, which
        /// go through lookup keys.
        /// </summary>
        public int Year { get; set; }

        /// <summary>
        /// Each calendar part from here down is its own nullable lookup key, so any subset may be
        /// set. Nothing in this class checks that they agree, for example that a day of month fits
        /// the month or that the day of week matches the date.
        /// </summary>
        public System.Guid? DayOfYearId { get; set; }
        public Communication.Domain.Entities.Common.DayOfYear DayOfYear { get; set; }

        public System.Guid? MonthOfYearId { get; set; }
        public Communication.Domain.Entities.Common.MonthOfYear MonthOfYear { get; set; }

        public System.Guid? DayOfMonthId { get; set; }
        public Communication.Domain.Entities.Common.DayOfMonth DayOfMonth { get; set; }

        public System.Guid? DayOfWeekId { get; set; }
        /// <summary>
        /// Fully qualified so that it means the Common entity type rather than System.DayOfWeek,
        /// which the two using directives would otherwise make ambiguous.
        /// </summary>
        public Communication.Domain.Entities.Common.DayOfWeek DayOfWeek { get; set; }

        public System.Guid? HourOfDayId { get; set; }
        public Communication.Domain.Entities.Common.HourOfDay HourOfDay { get; set; }

        public System.Guid? MinOfHourId { get; set; }
        public Communication.Domain.Entities.Common.MinOfHour MinOfHour { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee ApprovedByEmployee { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }

        public int ChangeId { get; set; }
        public int SyncId { get; set; }

        //for broadcasts
        public bool IsBroadcast { get; set; }
        //for downloads
        public bool IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee EnteredByEmployee { get; set; }

        public Guid? EnteredByUserId { get; set; }
        public Communication.Domain.Entities.Common.User EnteredByUser { get; set; }

        public DateTime? EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; }
        public Communication.Domain.Entities.Common.User UpDatedByUser { get; set; }

        public DateTime? UpdatedDate { get; set; }

    }
}
