/*
 * Describes a privacy policy record as plain settable properties with no behaviour. It links
 * through optional Guid keys to a sub-category, location, localized name, icon and role type, and
 * it carries display colors, an ordering number and status flags.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class PrivacyPolicy : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        /// <summary>
        /// Because this is a nullable bool, it has three states: true, false, and null when nothing
        /// has been decided yet.
        /// </summary>
        public bool? IsApproved { get; set; }
        /// <summary>
        /// A new instance starts with this fixed value, and callers can overwrite it.
        /// </summary>
        public int ConsentKey { get; set; } = 223689;

        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
    }
}
