/*
 * Describes a user-interface message, placed by an optional sub-category and location. It combines
 * a localized name, the message text with an optional translation, display colors, an icon and a
 * role type.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class UiMessage : BaseEntity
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
        /// Message holds the text itself, while MessageLangId and MessageLang optionally point to a
        /// translation record for it.
        /// </summary>
        public string Message { get; set; }
        public Guid? MessageLangId { get; set; }
        public LangTranslation MessageLang { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        /// <summary>
        /// Because this is nullable, null can be told apart from an explicit false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public int ConsentKey { get; set; } = 139748;

        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
    }
}
