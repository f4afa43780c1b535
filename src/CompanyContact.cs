/*
 * Links a contact to a company and a department, each optional, with sub-category, location, lingo
 * name, icon, approval and audit fields. It has fewer fields than the other entities: no lock,
 * default or bin flags, no display colours, and audit links to employees only, not users.
 */
using System;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{ 
    public class CompanyContact : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public Int32 SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public Guid? CompanyId { get; set; }
        public Guid? DepartmentId { get; set; }
        public Communication.Domain.Entities.Common.Company Company { get; set; }
        public Communication.Domain.Entities.Common.Department Department { get; set; }

        public Guid? ContactId { get; set; }
        public Contact Contact { get; set; }

        /// <summary>
        /// Set to 130767 when the object is created, and the setter is public.
        /// </summary>
        public Int32 ConsentKey { get; set; } = 130767;

        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }

        public Boolean? IsApproved { get; set; }
       
        public Int32 ChangeId { get; set; }
        public Int32 SyncId { get; set; }
        public Boolean IsBroadcast { get; set; }
        public Boolean IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }

        public DateTime? EnteredDate { get; set; } //Insert Protected

        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }

        /// <summary>
        /// Spelled UpDatedDate here, while most other entities use UpdatedDate, so code that
        /// handles both by name must match each spelling.
        /// </summary>
        public DateTime? UpDatedDate { get; set; } //Update Protected
    }
}
