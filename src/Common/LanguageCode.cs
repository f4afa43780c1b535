/*
 * Data-only entity for a language entry, with three code strings, a flag image, display colours
 * and optional subcategory, location, name and icon links.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class LanguageCode : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }

        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }

        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }




        public string Alpha3BCode { get; set; }

        public string Alpha2Code { get; set; }


        public string Alpha3TCode { get; set; }

        /// <summary>
        /// Raw bytes held on the entity itself; an array is a reference, so a caller that changes
        /// it after assigning also changes the stored image.
        /// </summary>
        public  byte[] FlagImage { get; set; }

        public int ConsentKey { get; set; } = 169327;
    }
}
