/*
 * Holds a name, a title and keywords, each as a plain string with an optional link to a
 * translation record, plus display colours, approval state and sync flags. Other entities here
 * point to it through their LingoNameId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities
{
    public class LingoName : BaseEntity
    {
        public int SeqNo { get; set; }
        public string Name { get; set; }
        public string NameDetail { get; set; }
        /// <summary>
        /// Each text field has its own optional LangTranslation link, so the name, title and
        /// keywords can be translated separately or left untranslated.
        /// </summary>
        public Guid? NameLangId { get; set; }
        public Common.LangTranslation NameLang { get; set; }
        public string Title { get; set; }
        public Guid? TitleLangId { get; set; }
        public Common.LangTranslation TitleLang { get; set; }
        public string ExtendedDataRecord { get; set; }
        /// <summary>
        /// IsUseIcon is only a flag; this class holds no icon reference of its own.
        /// </summary>
        public bool IsUseIcon { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public string Keywords { get; set; }
        public Guid? KeywordsLangId { get; set; }
        public Common.LangTranslation KeywordsLang { get; set; }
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
        /// Each new instance starts with this fixed ConsentKey; the setter is public.
        /// </summary>
        public int ConsentKey { get; set; } = 119143;

        public Guid? EnteredByEmployeeId { get; set; } // -oprid
        public Common.Employee EnteredByEmployee { get; set; } // -oprid

        public DateTime? EnteredDate { get; set; } // --dttm

        public Guid? UpDatedByEmployeeId { get; set; } // -oprid
        public Common.Employee UpDatedByEmployee { get; set; } // -oprid

        public DateTime? UpdatedDate { get; set; } // --dttm
    }
}
