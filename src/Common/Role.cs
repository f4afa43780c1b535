/*
 * Describes a role record. Like the other records here, each optional link is a nullable Guid key
 * next to its navigation property. A role also keeps its own record number and the employer
 * fields, which are plain strings.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class Role : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public string RoleRecordNo { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public string NameDetail { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// These are strings rather than Guid keys, so they have no navigation property, and no
        /// code in this class checks or resolves them.
        /// </summary>
        public string EmployerId { get; set; }
        public string EmployerAffiliationBaseEntityAPI { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        public bool? IsApproved { get; set; }
        /// <summary>
        /// New instances get this fixed default, which differs from the defaults in the sibling
        /// records.
        /// </summary>
        public int ConsentKey { get; set; } = 222688;
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
    }
}
