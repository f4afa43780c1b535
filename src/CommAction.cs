/*
 * Describes one communication action. It has sub-category, location, display name, icon, colour
 * strings and privacy policy links, plus a proposer given as an access group, a consent table and
 * a string id. Approval, default, lock and bin flags sit beside the entry and update audit fields.
 * All members are plain auto-properties, so any validation or consistency between keys and
 * references happens outside this class.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class CommAction : BaseEntity
    {
        /// <summary>
        /// Set to this fixed per-class value at construction, and replaceable through the public
        /// setter.
        /// </summary>
        public int ConsentKey { get; set; } = 140206;


        public System.Guid? SubCategoryId { get; set; }
        public Communication.Domain.Entities.Common.SubCategory SubCategory { get; set; }

        public System.Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public System.Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }



        public Guid? CommActionProposersAccessGroupId { get; set; }
        public Communication.Domain.Entities.Common.AccessGroup CommActionProposersAccessGroup { get; set; }

        public Guid? CommActionProposersConsentTableId { get; set; }
        public Communication.Domain.Entities.Common.ConsentTable CommActionProposersConsentTable { get; set; }

        /// <summary>
        /// Held as a string rather than a Guid, so it is tied to no navigation property in this
        /// class and may be null or empty.
        /// </summary>
        public string CommActionProposerId { get; set; }
        public string ProposerAffiliationBaseEntityAPI { get; set; }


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

        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }

        public int ChangeId { get; set; }
        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee EnteredByEmployee { get; set; }

        /// <summary>
        /// Entry and update each have both an employee pair and a user pair, and any mix may be set
        /// because nothing here requires one of them.
        /// </summary>
        public Guid? EnteredByUserId { get; set; }
        public Communication.Domain.Entities.Common.User EnteredByUser { get; set; }

        public DateTime? EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; }
        public Communication.Domain.Entities.Common.User UpDatedByUser { get; set; }

        /// <summary>
        /// Spelled UpdatedDate here, while some entities in this namespace use UpDatedDate, so
        /// shared code cannot reach this value under one property name.
        /// </summary>
        public DateTime? UpdatedDate { get; set; }
    }
}
