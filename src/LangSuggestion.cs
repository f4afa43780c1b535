/*
 * Holds a suggested translation for one language translation entry. It keeps the translated,
 * English and suggested strings together with an optional language code. The suggestion can record
 * both a user and an employee as its author, alongside the shared approval, status and sync
 * fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities
{
    public class LangSuggestion : BaseEntity
    {
        public Guid? SubCategoryId { get; set; } // --sub category
        public Common.SubCategory SubCategory { get; set; } // --sub category
        public Guid? LocationId { get; set; } // -location
        public Location Location { get; set; } // -location
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// The three text values are independent strings; nothing here compares them or requires
        /// the suggested value to differ.
        /// </summary>
        public string TranslatedValue { get; set; }
        public string EnglishValue { get; set; }
        public string SuggestedValue { get; set; }
        public Guid? LanguageCodeId { get; set; }
        public Common.LanguageCode LanguageCode { get; set; }
        /// <summary>
        /// LangTranslationId is non-nullable, so every suggestion holds a value for it, while the
        /// language code may be null.
        /// </summary>
        public Guid LangTranslationId { get; set; }
        public Common.LangTranslation LangTranslation { get; set; }
        /// <summary>
        /// Suggester user and suggester employee are both optional and independent, so either, both
        /// or neither may be set.
        /// </summary>
        public Guid? SuggestedByUserId { get; set; }
        public Common.User SuggestedByUser { get; set; }
        public Guid? SuggestedByEmployeeId { get; set; }
        public Common.Employee SuggestedByEmployee { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IconBuilderId { get; set; }
        public Common.IconBuilder IconBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Common.Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// Each new instance starts with this fixed ConsentKey, which callers may overwrite.
        /// </summary>
        public int ConsentKey { get; set; } = 168325;

        public Guid? EnteredByEmployeeId { get; set; } // -oprid
        public Common.Employee EnteredByEmployee { get; set; } // -oprid

        public DateTime? EnteredDate { get; set; } // --dttm

        public Guid? UpDatedByEmployeeId { get; set; } // -oprid
        public Common.Employee UpDatedByEmployee { get; set; } // -oprid

        public DateTime? UpdatedDate { get; set; } // --dttm
    }
}
