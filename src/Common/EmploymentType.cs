/*
 * Data-only entity for an employment type, with a full-time flag, display settings and optional
 * links to subcategory, location, name, icon, role type and privacy policy.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class EmploymentType : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }

        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }

        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// Defaults to false, so a new instance counts as not full-time until set.
        /// </summary>
        public bool IsFullTime { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }

        public RoleType RoleType { get; set; }

        /// <summary>
        /// Nullable, so a type can exist with no privacy policy attached.
        /// </summary>
        public Guid? PrivacyPolicyId { get; set; }

        public PrivacyPolicy PrivacyPolicy { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }
        public int ConsentKey { get; set; } = 154274;
    }
}
