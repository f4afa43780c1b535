/*
 * Places an employee in an employee team for an optional time span, under a required employer and
 * team. The employee link itself is optional. Approval, status and sync fields follow the same
 * pattern as the other entities, and nothing in the class keeps the ids in step with their object
 * references.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities
{
    public class EmployeeTeamMember : BaseEntity
    {
        public Guid? SubCategoryId { get; set; } // --sub category
        public Common.SubCategory SubCategory { get; set; } // --sub category
        public Guid? LocationId { get; set; } // -location
        public Location Location { get; set; } // -location
        public int SeqNo { get; set; } // -sequence no

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        
        /// <summary>
        /// Start and end are both nullable and are stored as given; nothing here requires the start
        /// to come before the end or requires the end to be set.
        /// </summary>
        public DateTime? StartDateTime { get; set; } // -start datetime
        
        public DateTime? EndDateTime { get; set; } // -end datetime
        /// <summary>
        /// EmployerId and EmployeeTeamId are non-nullable, so every membership holds a value for
        /// both, while EmployeeId below may be null.
        /// </summary>
        public Guid EmployerId { get; set; }
        public Common.Employer Employer { get; set; }
        public Guid EmployeeTeamId { get; set; }
        public EmployeeTeam EmployeeTeam { get; set; }
        public Guid? EmployeeId { get; set; }
        public Common.Employee Employee { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IconBuilderId { get; set; }
        public Common.IconBuilder IconBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Common.Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
       
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// Each new instance starts with this fixed ConsentKey, which callers may replace.
        /// </summary>
        public int ConsentKey { get; set; } = 153675;

        public Guid? EnteredByEmployeeId { get; set; } // -oprid
        public Common.Employee EnteredByEmployee { get; set; } // -oprid

        public DateTime? EnteredDate { get; set; } // --dttm

        public Guid? UpDatedByEmployeeId { get; set; } // -oprid
        public Common.Employee UpDatedByEmployee { get; set; } // -oprid

        public DateTime? UpdatedDate { get; set; } // --dttm
    }
}
