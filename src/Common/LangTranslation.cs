/*
 * Data-only entity holding one translatable value: TranslatedValue plus a fixed set of two-letter
 * string columns, the name of the table it belongs to, an optional location, and display and
 * approval flags. CourtesyTitle links to it through GenderLangId.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class LangTranslation : BaseEntity
    {
        public Guid? LocationId { get; set; }

        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }



        /// <summary>
        /// Each column from here down is an independent nullable string; nothing here falls back
        /// from one to another, or to TranslatedValue, when one is empty.
        /// </summary>
        public string TranslatedValue { get; set; }

        public string AR { get; set; }

        public string AZ { get; set; }

        public string BN { get; set; }

        public string ZH { get; set; }

        public string CS { get; set; }

        public string DA { get; set; }

        public string NL { get; set; }

        public string EN { get; set; }

        public string FR { get; set; }

        public string DE { get; set; }

        public string HI { get; set; }

        public string IT { get; set; }

        public string JA { get; set; }

        public string FA { get; set; }

        public string PL { get; set; }

        public string PT { get; set; }

        public string PS { get; set; }

        public string RU { get; set; }

        public string ES { get; set; }

        public string SV { get; set; }

        public string TA { get; set; }

        public string TR { get; set; }

        public string UR { get; set; }

        public string NO { get; set; }

        /// <summary>
        /// TableName is free text; no check ties it to an existing entity name.
        /// </summary>
        public string TableName { get; set; }

        public int ConsentKey { get; set; } = 168326;
    }
}
