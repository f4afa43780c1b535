/*
 * Describes a named interval record with optional links to a sub-category, location, lingo name,
 * icon, access group and consent table, along with display, approval and audit fields. Six Boolean
 * flags, IsMinute through IsYear, mark the units that apply. The class sets none of them and does
 * not stop several from being true at once or all from being false, so code that reads them
 * decides how to treat such combinations.
 */
using System;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{ 
    public class CommunicationInterval : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public Int32 SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public Guid? IntervalsAccessGroupId { get; set; }
        public AccessGroup IntervalsAccessGroup { get; set; }

        public Guid? IntervalsConsentTableId { get; set; }
        public ConsentTable IntervalsConsentTable { get; set; }

        /// <summary>
        /// IntervalId is held as text, unlike the Guid ids above, so it can carry a value that is
        /// not tied to a row here.
        /// </summary>
        public String IntervalId { get; set; }

        /// <summary>
        /// The unit flags start false on a new object because nothing here initialises them, and
        /// SequentialOccurrenceBaseEntityAPI, declared among them, is a string rather than a flag.
        /// </summary>
        public Boolean IsMinute { get; set; }
        public String SequentialOccurrenceBaseEntityAPI { get; set; }
        public Boolean IsHour { get; set; }
        public Boolean IsDay { get; set; }
        public Boolean IsWeek { get; set; }
        public Boolean IsMonth { get; set; }
        public Boolean IsYear { get; set; }

        public String ExtendedDataRecord { get; set; }
        public String UiColor { get; set; }
        public String UiTextColor { get; set; }

        /// <summary>
        /// Starts at 138754 on each new object, and the public setter can replace it.
        /// </summary>
        public Int32 ConsentKey { get; set; } = 138754;

        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }

        public Boolean? IsApproved { get; set; }
        public Boolean IsDefault { get; set; }  //Protected
        public Boolean IsLock { get; set; }     //Protected
        public Boolean IsBin { get; set; }

        public Int32 ChangeId { get; set; }
        public Int32 SyncId { get; set; }
        public Boolean IsBroadcast { get; set; }
        public Boolean IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }

        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }

        public DateTime? EnteredDate { get; set; } //Protected

        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; } //Protected 
        public User UpDatedByUser { get; set; }

        public DateTime? UpdatedDate { get; set; } //Protected
    }
}
