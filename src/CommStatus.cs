/*
 * Describes one communication status. It has sub-category, location, display name, icon, colours
 * and privacy policy links, plus a proposer given as an access group, a consent table and a string
 * id. It also stores a media status string, approval, default, lock and bin flags, and entry and
 * update audit fields. All members are plain auto-properties with no checks, so any rules about
 * these values live outside this class.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class CommStatus : BaseEntity
    {
        /// <summary>
        /// Set to this fixed per-class value at construction, and replaceable through the public
        /// setter.
        /// </summary>
        public int ConsentKey { get; set; } = 140208;

        public System.Guid? SubCategoryId { get; set; }
        public Communication.Domain.Entities.Common.SubCategory SubCategory { get; set; }

        public System.Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }


        public System.Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }


        public Guid? StatusProposersAccessGroupId { get; set; }
        public Communication.Domain.Entities.Common.AccessGroup StatusProposersAccessGroup { get; set; }

        public Guid? StatusProposersConsentTableId { get; set; }
        public Communication.Domain.Entities.Common.ConsentTable StatusProposersConsentTable { get; set; }

        public string StatusProposerId { get; set; }
        public string ProposerAffiliationBaseEntityAPI { get; set; }


        /// <summary>
        /// Free text, with no format or allowed values checked in this class.
        /// </summary>
        public string MediaStatus { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public System.Guid? IconBuilderId { get; set; }
        public Communication.Domain.Entities.Common.IconBuilder IconBuilder { get; set; }

        public Guid? PrivacyPolicyId { get; set; }
        public Communication.Domain.Entities.Common.PrivacyPolicy PrivacyPolicy { get; set; }


        public Guid? ApprovedByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee ApprovedByEmployee { get; set; }

        public bool? IsApproved { get; set; }

        /// <summary>
        /// Plain flags that default to false, and nothing in this class reads or enforces them.
        /// </summary>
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
