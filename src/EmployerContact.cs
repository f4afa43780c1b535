/*
 * Links an employer to a contact, with optional sub category, location, name, icon and approval
 * links, an order number and sync flags. Every link is a nullable id paired with an object
 * reference that nothing here keeps consistent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities
{
    public class EmployerContact : BaseEntity
    {
        public Guid? SubCategoryId { get; set; } // --sub category
        public Common.SubCategory SubCategory { get; set; } // --sub category
        public Guid? LocationId { get; set; } // -location
        public Location Location { get; set; } // -location
        public int SeqNo { get; set; } // -sequence no

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// Both EmployerId and ContactId are nullable, so the link can be saved with either side
        /// unset.
        /// </summary>
        public Guid? EmployerId { get; set; }
        public Common.Employer Employer { get; set; }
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
        /// Each new instance starts with this fixed ConsentKey; the public setter allows it to
        /// change.
        /// </summary>
        public int ConsentKey { get; set; } = 526764;

        public Guid? EnteredByEmployeeId { get; set; } // -oprid
        public Common.Employee EnteredByEmployee { get; set; } // -oprid

        public DateTime? EnteredDate { get; set; } // --dttm

        public Guid? UpDatedByEmployeeId { get; set; } // -oprid
        public Common.Employee UpDatedByEmployee { get; set; } // -oprid

        /// <summary>
        /// Spelled UpDatedDate here, so name-based lookups must match this casing.
        /// </summary>
        public DateTime? UpDatedDate { get; set; } // --dttm
    }
}
