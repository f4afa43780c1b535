/*
 * Holds one detail line of a communication. It links a media type and a parent CommunicationMedia,
 * names a media action through an access group, a consent table and a string id, and has recurring
 * and social-media flags. Display, icon, approval, lock and bin data and entry and update audit
 * fields follow. Comment entities point back here through CommunicationDetailId. All members are
 * plain auto-properties without checks.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class CommunicationDetail: BaseEntity
    {
        /// <summary>
        /// Set to this fixed per-class value at construction, and replaceable through the public
        /// setter.
        /// </summary>
        public int ConsentKey { get; set; } = 138195;

        public System.Guid? SubCategoryId { get; set; }
        public Communication.Domain.Entities.Common.SubCategory SubCategory { get; set; }

        public System.Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }


        public System.Guid? MediaTypeId { get; set; }
        public MediaType MediaType { get; set; }

        public Guid? MediaActionsAccessGroupId { get; set; }
        public Communication.Domain.Entities.Common.AccessGroup MediaActionsAccessGroup { get; set; }

        public Guid? MediaActionsConsentTableId { get; set; }
        public Communication.Domain.Entities.Common.ConsentTable MediaActionsConsentTable { get; set; }

        /// <summary>
        /// String ids with no matching navigation property here, and either may be null or empty.
        /// </summary>
        public string MediaActionId { get; set; }
        public string CommunicationActionBaseEntityAPI { get; set; }


        /// <summary>
        /// Only a flag: this class stores no recurrence rule of its own.
        /// </summary>
        public bool IsRecurring { get; set; }
        

        public System.Guid? CommunicationId { get; set; }
        /// <summary>
        /// The navigation property is named Communication, but its type is CommunicationMedia,
        /// keyed by CommunicationId.
        /// </summary>
        public CommunicationMedia Communication { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public System.Guid? IconBuilderId { get; set; }
        public Communication.Domain.Entities.Common.IconBuilder IconBuilder { get; set; }

        public bool IsSocialMedia { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee ApprovedByEmployee { get; set; }

        /// <summary>
        /// Nullable, giving three states: null when no decision has been recorded, otherwise true
        /// or false.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }

        public int ChangeId { get; set; }
        public int SyncId { get; set; }

        //for broadcasts
        public bool IsBroadcast { get; set; }
        //for downloads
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

        public DateTime? UpdatedDate { get; set; }

    }
}
