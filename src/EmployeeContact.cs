/*
 * Links an employee, an employer and a contact in one record, along with its sub category,
 * location, order number, approval state and sync flags. Every link is an optional Guid id paired
 * with an object reference that nothing here keeps in step.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities
{
    public class EmployeeContact : BaseEntity
    {
        public Guid? SubCategoryId { get; set; } // --sub category
        public Common.SubCategory SubCategory { get; set; } // --sub category
        public Guid? LocationId { get; set; } // -location
        public Location Location { get; set; } // -location
        public int SeqNo { get; set; } // -sequence no

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// All three links are nullable, so a record can exist with any of employer, employee or
        /// contact unset.
        /// </summary>
        public Guid? EmployerId { get; set; }
        public Common.Employer Employer { get; set; }
        public Guid? EmployeeId { get; set; }
        public Common.Employee Employee { get; set; }
        public Guid? ContactId { get; set; }
        public Contact Contact { get; set; }
        public Guid? IconBuilderId { get; set; }
        public Common.IconBuilder IconBuilder { get; set; }
        
        public Guid? ApprovedByEmployeeId { get; set; }
        public Common.Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
       
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// Each new instance starts with this fixed ConsentKey; the setter is public, so the value
        /// can be overwritten.
        /// </summary>
        public int ConsentKey { get; set; } = 153771;

        public Guid? EnteredByEmployeeId { get; set; } // -oprid
        public Common.Employee EnteredByEmployee { get; set; } // -oprid

        public DateTime? EnteredDate { get; set; } // --dttm

        public Guid? UpDatedByEmployeeId { get; set; } // -oprid
        public Common.Employee UpDatedByEmployee { get; set; } // -oprid

        /// <summary>
        /// The property is spelled UpDatedDate here, so code or mappings that look it up by name
        /// must use this casing.
        /// </summary>
        public DateTime? UpDatedDate { get; set; } // --dttm
    }
}
