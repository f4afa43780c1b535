/*
 * Data-only entity for a courtesy title with ordering, name link, display colours and icon link,
 * plus a gender given both as text and as a link to a LangTranslation row.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class CourtesyTitle : BaseEntity
    {
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// Gender and GenderLangId are set independently; nothing here keeps the text and the
        /// linked row consistent.
        /// </summary>
        public string Gender { get; set; }

        public Guid? GenderLangId { get; set; }

        public LangTranslation GenderLang { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public int ConsentKey { get; set; } = 125160;
    }
}
