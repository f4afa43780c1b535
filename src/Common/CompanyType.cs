/*
 * Data-only entity holding a sequence number, display text and colours, and optional links to a
 * subcategory, location, name, icon and role type, each stored as a nullable Guid beside its
 * navigation object; it has no methods.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class CompanyType : BaseEntity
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
        /// Nullable, so a record can be neither approved nor rejected: null stays distinct from
        /// false.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public int ConsentKey { get; set; } = 130768;

    }
}
