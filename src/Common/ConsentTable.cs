/*
 * Data-only entity describing a configurable table: a subcategory and access group link, names,
 * three endpoint strings, a shared key, display settings and a long run of independent boolean
 * flags. It has no methods, so nothing here checks the strings or ties the flags together.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class ConsentTable : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }

        public SubCategory SubCategory { get; set; }

        public Guid? AccessGroupId { get; set; }

        public AccessGroup AccessGroup { get; set; }

        /// <summary>
        /// A plain string with no format or length enforced by this class.
        /// </summary>
        public string SharedKey { get; set; }

        public int SeqNo { get; set; }

        public string BaseEntityName { get; set; }

        public string NameDetail { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public bool IsRightPanel { get; set; }

        /// <summary>
        /// The Is flags from here down are separate bools that default to false; no code here makes
        /// them exclusive, so any number may be true at once.
        /// </summary>
        public bool IsCompany { get; set; }

        public bool IsBranch { get; set; }

        public bool IsSupplier { get; set; }

        public bool IsSponsor { get; set; }

        public bool IsPointOfSale { get; set; }

        public bool IsPointOfPurchase { get; set; }

        public bool IsManufacturer { get; set; }

        public bool IsDistributor { get; set; }

        public bool IsRetailer { get; set; }

        /// <summary>
        /// ListAPI, DetailAPI and AddAPI are stored as text only; nothing in this class calls or
        /// checks them.
        /// </summary>
        public string ListAPI { get; set; }

        public string DetailAPI { get; set; }

        public string AddAPI { get; set; }

        public bool IsMultiSelect { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public bool IsEvent { get; set; }

        public bool IsProduct { get; set; }

        public bool IsService { get; set; }

        public bool IsJob { get; set; }

        public bool IsTransport { get; set; }

        public bool IsTravel { get; set; }

        public bool IsFreight { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public int ConsentKey { get; set; } = 115132;
    }
}
