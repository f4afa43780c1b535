/*
 * Holds one comment attached to a CommunicationDetail. It stores the comment text, a separate
 * language translation link, a despatcher given as an access group, a consent table and a string
 * id, and display, icon and approval data. It also has default, lock and bin flags and entry and
 * update audit fields. All members are plain auto-properties, so the text, its language link and
 * its parent detail are set independently and never cross-checked here.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class Comment : BaseEntity
    {
        /// <summary>
        /// Set to this fixed per-class value at construction, and replaceable through the public
        /// setter.
        /// </summary>
        public int ConsentKey { get; set; } = 138194;

        public System.Guid? SubCategoryId { get; set; }
        public Communication.Domain.Entities.Common.SubCategory SubCategory { get; set; }

        public System.Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public System.Guid? CommunicationDetailId { get; set; }
        public CommunicationDetail CommunicationDetail { get; set; }


        public System.Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public Guid? DespatchersAccessGroupId { get; set; }
        public Communication.Domain.Entities.Common.AccessGroup DespatchersAccessGroup { get; set; }

        public Guid? DespatchersConsentTableId { get; set; }
        public Communication.Domain.Entities.Common.ConsentTable DespatchersConsentTable { get; set; }

        /// <summary>
        /// String ids with no matching navigation property in this class, and either may be null or
        /// empty.
        /// </summary>
        public string DespatcherId { get; set; }
        public string DispatcherAffiliationBaseEntityAPI { get; set; }


        /// <summary>
        /// Comments holds the text itself. CommentLangId points separately at a translation entry,
        /// and nothing here checks that the text matches it.
        /// </summary>
        public string Comments { get; set; }


        public System.Guid? CommentLangId { get; set; }
        public Communication.Domain.Entities.Common.LangTranslation CommentLang { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public System.Guid? IconBuilderId { get; set; }
        public Communication.Domain.Entities.Common.IconBuilder IconBuilder { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee ApprovedByEmployee { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }

        public int ChangeId { get; set; }
        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee EnteredByEmployee { get; set; }

        public Guid? EnteredByUserId { get; set; }
        public Communication.Domain.Entities.Common.User EnteredByUser { get; set; }

        public DateTime? EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; }
        public Communication.Domain.Entities.Common.User UpDatedByUser { get; set; }

        /// <summary>
        /// Spelled UpdatedDate here, while some sibling entities use UpDatedDate, so shared code
        /// cannot reach this value under one property name.
        /// </summary>
        public DateTime? UpdatedDate { get; set; }
    }
}
