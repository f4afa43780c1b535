/*
 * Describes a status record, tied optionally to a sub-category, location, role type and privacy
 * policy. It pairs progress flags with an integer State, and kind flags for product, service or
 * event, alongside the usual display and approval fields.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class Status : BaseEntity
    {

        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }


        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public string StatusRecordNo { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// The proposer is kept as a string, not a Guid key, so it has no navigation property.
        /// </summary>
        public string StatusProposerId { get; set; }

        public string ProposerInformationBaseEntityAPI { get; set; }


        /// <summary>
        /// These five flags and State are independent values. Nothing in this class keeps them
        /// consistent, so any number of the flags can be true at the same time, and it is up to
        /// callers to decide how State relates to them.
        /// </summary>
        public bool IsStart { get; set; }
        public bool IsPending { get; set; }
        public int State { get; set; }
        public bool IsPostpone { get; set; }
        public bool IsComplete { get; set; }
        public bool IsCancel { get; set; }


        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        /// <summary>
        /// This optional link lets a status refer to one PrivacyPolicy record. When the key is
        /// null, there is no policy.
        /// </summary>
        public Guid? PrivacyPolicyId { get; set; }
        public PrivacyPolicy PrivacyPolicy { get; set; }

        /// <summary>
        /// These three kind flags are separate booleans, so a status can be marked as more than one
        /// kind, or as none.
        /// </summary>
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        

        public bool? IsApproved { get; set; }
        public int ConsentKey { get; set; } = 145233;
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
    }
}
