/*
 * Links one Supplier to one Contact, each through an optional key, and adds a sub-category,
 * location, name, icon, approval, sync flags and the employee who entered and updated the link.
 */
#region Using Directives

using Communication.Domain.Entities;
using Communication.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;
#endregion

namespace Communication.Domain.Entities
{
    public class SupplierContact : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }

        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }

        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public Guid? SupplierId { get; set; }

        public Supplier Supplier { get; set; }

        public Guid? ContactId { get; set; }

        public Contact Contact { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }

        public Employee ApprovedByEmployee { get; set; }

        /// <summary>
        /// Null, true and false are distinct approval states.
        /// </summary>
        public bool? IsApproved { get; set; }

        public int ChangeId { get; set; }

        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }

        public bool IsDownload { get; set; }

        public int ConsentKey { get; set; } = 123774;

        public Guid? EnteredByEmployeeId { get; set; }

        public Employee EnteredByEmployee { get; set; }
        public DateTime? EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }

        public Employee UpDatedByEmployee { get; set; }
        /// <summary>
        /// This is named UpDatedDate, unlike UpdatedDate on the other entities here, so code that
        /// names it by string must use this spelling. The class also has no user audit keys and no
        /// default, lock or bin flags.
        /// </summary>
        public DateTime? UpDatedDate { get; set; }
    }
}
