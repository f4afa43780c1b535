/*
 * Describes a permission: add, edit and view flags for a participator over an affiliated resource
 * between a start and end time. Owner, resource and participator access sets each combine
 * AccessGroup and ConsentTable keys with a string id and an API string. A required privacy policy
 * and role type complete it, and it has only a bin flag plus audit fields.
 */
#region Using Directives

using Communication.Domain.Entities;
using Communication.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;
#endregion

namespace Communication.Domain.Entities
{
    public class PermissionKey : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }

        public Location Location { get; set; }

        /// <summary>
        /// LingoNameId, PrivacyPolicyId and RoleTypeId are non-nullable Guids, so unlike the keys
        /// elsewhere in this document they always hold a value and cannot mark a missing link with
        /// null.
        /// </summary>
        public Guid LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public Guid? OwnersInformationAccessGroupId { get; set; }

        public AccessGroup OwnersInformationAccessGroup { get; set; }

        public Guid? OwnersInformationConsentTableId { get; set; }

        public ConsentTable OwnersInformationConsentTable { get; set; }

        public string OwnersInformationId { get; set; }

        public string OwnersAffiliationBaseEntityAPI { get; set; }

        public Guid? AffiliationResourcesAccessGroupId { get; set; }

        public AccessGroup AffiliationResourcesAccessGroup { get; set; }

        public Guid? AffiliationResourcesConsentTableId { get; set; }

        public ConsentTable AffiliationResourcesConsentTable { get; set; }

        public string AffiliationResourceId { get; set; }

        public string TransactionalAffiliationBaseEntityAPI { get; set; }

        /// <summary>
        /// Both ends are non-nullable DateTime, so every key has a start and an end; an unassigned
        /// one holds DateTime.MinValue.
        /// </summary>
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }

        public Guid? ParticipatorsAccessGroupId { get; set; }

        public AccessGroup ParticipatorsAccessGroup { get; set; }

        public Guid? ParticipatorsConsentTableId { get; set; }

        public ConsentTable ParticipatorsConsentTable { get; set; }

        public string ParticipatorAffiliationBaseEntityAPI { get; set; }

        public string ParticipatorId { get; set; }

        public string PrivateKey { get; set; }

        public Guid PrivacyPolicyId { get; set; }

        public Guid RoleTypeId { get; set; }

        /// <summary>
        /// The three rights are separate booleans, so any combination, including none at all, can
        /// be stored.
        /// </summary>
        public bool IsAdd { get; set; }

        public bool IsEdit { get; set; }

        public bool IsView { get; set; }

        public PrivacyPolicy PrivacyPolicy { get; set; }

        public RoleType RoleType { get; set; }

        public bool IsBin { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }

        public Employee EnteredByEmployee { get; set; }

        public Guid? EnteredByUserId { get; set; }

        public User EnteredByUser { get; set; }
        public DateTime? EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }

        public Employee UpDatedByEmployee { get; set; }

        /// <summary>
        /// This is spelled UpdatedByUserId with a lower-case d, unlike UpDatedByEmployeeId beside
        /// it and UpDatedByUserId on the other entities; code that names these properties by string
        /// must match the spelling exactly.
        /// </summary>
        public Guid? UpdatedByUserId { get; set; }

        public User UpdatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }

        public int ConsentKey { get; set; } = 222685;
    }
}
