/*
 * Ties a CommAction to a CommStatus through two nullable keys. It carries proposer, icon, privacy
 * policy and approval data, a binary flow diagram and free-form extended data. Every member is a
 * plain auto-property, so a record can exist with either link missing. Nothing here checks that
 * the referenced action and status belong together.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class CommActionStatus : BaseEntity
    {
        /// <summary>
        /// Set to this fixed per-class value at construction, and replaceable through the public
        /// setter.
        /// </summary>
        public int ConsentKey { get; set; } = 140205;


        public System.Guid? SubCategoryId { get; set; }
        public Communication.Domain.Entities.Common.SubCategory SubCategory { get; set; }

        public System.Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public System.Guid? CommActionId { get; set; }
        public CommAction CommAction { get; set; }


        public Guid? StatusProposersAccessGroupId { get; set; }
        public Communication.Domain.Entities.Common.AccessGroup StatusProposersAccessGroup { get; set; }

        public Guid? StatusProposersConsentTableId { get; set; }
        public Communication.Domain.Entities.Common.ConsentTable StatusProposersConsentTable { get; set; }

        /// <summary>
        /// A string, not a Guid, so it links to no navigation property here and may be null or
        /// empty.
        /// </summary>
        public string StatusProposerId { get; set; }
        public string ProposerAffiliationBaseEntityAPI { get; set; }



        public System.Guid? CommStatusId { get; set; }
        public CommStatus CommStatus { get; set; }

        /// <summary>
        /// The auto-property holds a byte array reference. It is null until set and returns the
        /// very array it was given, so later changes to that array show through.
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }

        public string ExtendedDataRecord { get; set; }

        public System.Guid? IconBuilderId { get; set; }
        public Communication.Domain.Entities.Common.IconBuilder IconBuilder { get; set; }

        public Guid? PrivacyPolicyId { get; set; }
        public Communication.Domain.Entities.Common.PrivacyPolicy PrivacyPolicy { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee ApprovedByEmployee { get; set; }

        /// <summary>
        /// Nullable, giving three states: null when no decision has been recorded, otherwise true
        /// or false.
        /// </summary>
        public bool? IsApproved { get; set; }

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

        public DateTime? UpDatedDate { get; set; }
    }
}
