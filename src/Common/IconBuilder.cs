/*
 * Data-only entity describing how an icon is drawn: primary and secondary glyph, code, colours,
 * size and style, plus background, class and web icon strings. Many entities in this namespace
 * point to it through IconBuilderId, making it the shared source of their icon settings.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class IconBuilder : BaseEntity
    {
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public string IconGlyph { get; set; }

        public string IconSecondaryGlyph { get; set; }

        public string IconType { get; set; }

        public string IconStyle { get; set; }

        public string WebIcon { get; set; }

        public string IconCode { get; set; }

        public string IconColor { get; set; }
        public string IconDualColor { get; set; }
        public string IconSecondaryCode { get; set; }
        public string IconSecondaryColor { get; set; }
        public string IconSecondaryDualColor { get; set; }
        public string IconBackgroundColor { get; set; }
        public string IconSize { get; set; }
        public string IconClass { get; set; }
        public string IconStyleName { get; set; }
        /// <summary>
        /// IconStyleValue is an int while IconSecondaryStyleValue is a string, so copying one style
        /// into the other slot needs a conversion.
        /// </summary>
        public int IconStyleValue { get; set; }
        public string IconSecondaryStyleName { get; set; }
        public string IconSecondaryStyleValue { get; set; }
        public string IconSecondarySize { get; set; }
        /// <summary>
        /// IsProduct, IsService and IsEvent are independent bools, so any combination may be set.
        /// </summary>
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }

        public int ConsentKey { get; set; } = 221661;
    }
}
