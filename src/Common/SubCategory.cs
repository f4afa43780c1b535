/*
 * Describes a sub-category, the record that most other types here point to through SubCategoryId.
 * It holds an optional location, localized name and role type, a large set of independent booleans
 * that mark what kind of entry it is and where it appears, endpoint strings, an image or icon
 * choice, and keywords with an optional translation.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class SubCategory : BaseEntity
    {
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// Every flag in this group is a separate bool that defaults to false. The class does not
        /// limit how many of them can be true together.
        /// </summary>
        public bool IsLeftPanel { get; set; }
        public bool IsMenu { get; set; }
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
        /// These endpoint values and the URL slug are free strings. This class does not validate or
        /// build them.
        /// </summary>
        public string ListAPI { get; set; }
        public string PriceAPI { get; set; }
        public string DetailAPI { get; set; }
        public string AddAPI { get; set; }
        public string UrlSlug { get; set; }
        public bool IsWarehouse { get; set; }

        public string Recommendation { get; set; }
        public bool IsRecommended { get; set; }

        public bool IsSaleType { get; set; }
        public bool IsPrice { get; set; }
        public bool IsMultiSelect { get; set; }
        /// <summary>
        /// This is a plain int with no values defined in this class, so its meaning depends on the
        /// code that reads it.
        /// </summary>
        public int DisplayType { get; set; }

        public string ExtendedDataRecord { get; set; }

        /// <summary>
        /// The image path and the two Use flags are set independently, so both image and icon can
        /// be enabled, or neither.
        /// </summary>
        public string ImagePath { get; set; }
        public bool IsUseImage { get; set; }
        public bool IsUseIcon { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public string Keywords { get; set; }
        /// <summary>
        /// This optional key is paired with KeywordsLang, which holds a translation for the
        /// Keywords text above.
        /// </summary>
        public Guid? KeywordsLangId { get; set; }
        public LangTranslation KeywordsLang { get; set; }

        public bool IsSkill { get; set; }
        public bool IsOffer { get; set; }
        public bool IsHire { get; set; }

        public bool IsProduct { get; set; }
        public bool IsEvent { get; set; }
        public bool IsService { get; set; }

        public bool IsMerchandiseFilterMode { get; set; }
        public bool IsWizardFilterMode { get; set; }

        public bool IsJob { get; set; }
        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }

        /// <summary>
        /// This nullable approval flag is separate from IsDefault, IsLock and IsBin below.
        /// </summary>
        public bool? IsApproved { get; set; }
        public int ConsentKey { get; set; } = 122149;

        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
    }
}
