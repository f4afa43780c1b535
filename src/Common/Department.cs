/*
 * Data-only entity for a department, with a record number, name, contact type, display settings
 * and optional links to subcategory, location, icon and role type. Its affiliation fields are
 * plain strings rather than Guid links.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class Department : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }

        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }

        public Location Location { get; set; }

        public string DepartmentRecordNo { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// A string, not a Guid?, with no navigation beside it, so this class declares no typed
        /// relationship for the affiliation and accepts any format.
        /// </summary>
        public string DepartmentAffiliationId { get; set; }

        public string TransactionalAffiliationBaseEntityAPI { get; set; }

        public Guid? ContactTypeId { get; set; }

        public ContactType ContactType { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }

        public RoleType RoleType { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public int ConsentKey { get; set; } = 130219;
    }
}
