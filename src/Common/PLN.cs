/*
 * Data-only entity with a record number, an owner id and endpoint string, a production flag,
 * display settings and optional links to subcategory, location, name, icon, role type and privacy
 * policy.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class PLN : BaseEntity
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
        /// The owner id is a string, not a Guid?, and has no navigation, so this class holds no
        /// typed link to the owner.
        /// </summary>
        public string PLNOwnerId { get; set; }

        public string OwnersInformationBaseEntityAPI { get; set; }

        public string PLNRecordNo { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }

        public RoleType RoleType { get; set; }

        public Guid? PrivacyPolicyId { get; set; }

        public PrivacyPolicy PrivacyPolicy { get; set; }

        /// <summary>
        /// Defaults to false on a new instance.
        /// </summary>
        public bool IsProduction { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public int ConsentKey { get; set; } = 178414;
    }
}
