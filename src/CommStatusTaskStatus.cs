/*
 * Pairs a CommStatus with a Common Status through two nullable keys. It adds proposer, icon,
 * privacy policy and approval data, a binary flow diagram and free-form extended data. Every
 * member is a plain auto-property without logic, so nothing here ensures that both links are
 * present or that a pairing is unique. Entry and update audit fields follow the same pattern as
 * the other entities in this namespace.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class CommStatusTaskStatus: BaseEntity
    {
        /// <summary>
        /// Set to this fixed per-class value at construction, and replaceable through the public
        /// setter.
        /// </summary>
        public int ConsentKey { get; set; } = 140207;

        public System.Guid? SubCategoryId { get; set; }
        public Communication.Domain.Entities.Common.SubCategory SubCategory { get; set; }

        public System.Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }


        public Guid? StatusProposersAccessGroupId { get; set; }
        public Communication.Domain.Entities.Common.AccessGroup StatusProposersAccessGroup { get; set; }

        public Guid? StatusProposersConsentTableId { get; set; }
        public Communication.Domain.Entities.Common.ConsentTable StatusProposersConsentTable { get; set; }

        /// <summary>
        /// A string rather than a Guid, so it is bound to no navigation property here and may be
        /// null or empty.
        /// </summary>
        public string StatusProposerId { get; set; }
        public string ProposerAffiliationBaseEntityAPI { get; set; }



        /// <summary>
        /// CommStatusId and StatusId are separate nullable keys, so a record can exist with one or
        /// both links missing.
        /// </summary>
        public System.Guid? CommStatusId { get; set; }
        public CommStatus CommStatus { get; set; }


        public System.Guid? StatusId { get; set; }
        public Communication.Domain.Entities.Common.Status Status { get; set; }

        /// <summary>
        /// It holds an array reference: null until assigned, and the same array handed back, so
        /// edits to it show through.
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }

        public string ExtendedDataRecord { get; set; }

        public System.Guid? IconBuilderId { get; set; }
        public Communication.Domain.Entities.Common.IconBuilder IconBuilder { get; set; }

        public Guid? PrivacyPolicyId { get; set; }
        public Communication.Domain.Entities.Common.PrivacyPolicy PrivacyPolicy { get; set; }


        public Guid? ApprovedByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee ApprovedByEmployee { get; set; }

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
