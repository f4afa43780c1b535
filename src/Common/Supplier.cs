/*
 * Describes a supplier under an optional sub-category and location. It holds a record number,
 * localized name, verification flag, image or icon display choice, and product/service/event kind
 * flags, plus the approval and status flags shared with sibling records.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class Supplier : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public string SupplierRecordNo { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// This is a separate, non-nullable bool, so it stays apart from the three-state IsApproved
        /// below.
        /// </summary>
        public bool IsSupplierVerified { get; set; }
        public string ExtendedDataRecord { get; set; }

        /// <summary>
        /// The image path is kept even when IsUseImage is false. The two Use flags are not tied to
        /// each other.
        /// </summary>
        public string ImagePath { get; set; }
        public bool IsUseImage { get; set; }
        public bool IsUseIcon { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }

        /// <summary>
        /// A supplier can be marked as any mix of these kinds, since each is its own bool.
        /// </summary>
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        public bool? IsApproved { get; set; }
        public int ConsentKey { get; set; } = 123230;
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
    }
}
