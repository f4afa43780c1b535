/*
 * Describes a scheduled occurrence: an optional object reference, a UTC time, an attendee count, a
 * CommunicationDate, an occurrence count, a CommunicationInterval with a frequency, a recurring
 * flag and a command type. It also carries display, approval and audit fields. It holds data only;
 * nothing here computes dates from the interval and frequency or checks that the counts are
 * non-negative.
 */
using System;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{ 
    public class CommunicationOccurrence : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public Int32 SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public Guid? ObjectsAccessGroupId { get; set; }
        public AccessGroup ObjectsAccessGroup { get; set; }

        public Guid? ObjectsConsentTableId { get; set; }
        public ConsentTable ObjectsConsentTable { get; set; }

        /// <summary>
        /// ObjectId is a string with no navigation, kept beside the Objects access group and
        /// consent table.
        /// </summary>
        public String ObjectId { get; set; }

        public String TransactionalAffiliationBaseEntityAPI { get; set; }
       
        public DateTime? UTC { get; set; }

        /// <summary>
        /// This is an Int32 with no checks, so zero or negative values are accepted as set.
        /// </summary>
        public Int32 NumberOfAttendees { get; set; }

        public Guid? CommunicationDateId { get; set; }
        public CommunicationDate CommunicationDate { get; set; }

        /// <summary>
        /// NumberOfOccurrence, FrequencyOfOccurrence and IsRecurring are independent fields, and
        /// the class does not tie the count or frequency to IsRecurring being true.
        /// </summary>
        public Int32 NumberOfOccurrence { get; set; }
       
        /// <summary>
        /// An optional link to a CommunicationInterval row, whose Boolean unit flags are defined in
        /// that class.
        /// </summary>
        public Guid? CommunicationIntervalId { get; set; }
        public CommunicationInterval CommunicationInterval { get; set; }

        public Int32 FrequencyOfOccurrence { get; set; }
        public Boolean IsRecurring { get; set; }

        public Guid? CommandTypeId { get; set; }
        public CommandType CommandType { get; set; }
       
        public String ExtendedDataRecord { get; set; }
        public String UiColor { get; set; }
        public String UiTextColor { get; set; }

        /// <summary>
        /// This is a fixed starting value for each new object, and it can be set publicly.
        /// </summary>
        public Int32 ConsentKey { get; set; } = 138752;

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
