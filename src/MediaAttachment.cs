/*
 * Records one media attachment: its sub-category, location, media type and name, a description
 * with an optional translation, and three access sets for owners, affiliations and the attachment
 * itself. Each set pairs an AccessGroup key and a ConsentTable key with a string id and a string
 * naming a base entity API. The remaining fields repeat the display, approval, status and audit
 * fields found on Location.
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
    public class MediaAttachment : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }

        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }

        public Location Location { get; set; }

        public int SeqNo { get; set; }

        /// <summary>
        /// MediaTypeId points at a MediaType record, which holds the logo, URL and image settings
        /// that every attachment of that type shares.
        /// </summary>
        public Guid? MediaTypeId { get; set; }

        public MediaType MediaType { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        /// <summary>
        /// Description holds the text itself, while DescriptionLangId may point at a
        /// LangTranslation; the two are set independently, so either can be present without the
        /// other.
        /// </summary>
        public string Description { get; set; }

        public Guid? DescriptionLangId { get; set; }

        public LangTranslation DescriptionLang { get; set; }

        public Guid? AttachmentOwnersAccessGroupId { get; set; }

        public AccessGroup AttachmentOwnersAccessGroup { get; set; }

        public Guid? AttachmentOwnersConsentTableId { get; set; }

        public ConsentTable AttachmentOwnersConsentTable { get; set; }

        /// <summary>
        /// The owner, affiliation and attachment ids are strings with no navigation property, so
        /// only the AccessGroup and ConsentTable beside them are typed references.
        /// </summary>
        public string AttachmentOwnerId { get; set; }

        public string OwnersAffiliationBaseEntityAPI { get; set; }

        public Guid? AttachmentAffiliationsAccessGroupId { get; set; }

        public AccessGroup AttachmentAffiliationsAccessGroup { get; set; }

        public Guid? AttachmentAffiliationsConsentTableId { get; set; }

        public ConsentTable AttachmentAffiliationsConsentTable { get; set; }

        public string AttachmentAffiliationId { get; set; }

        public string TransactionalAffiliationBaseEntityAPI { get; set; }

        /// <summary>
        /// Despite the Id suffix, this is a byte array rather than a Guid key, and it has no
        /// navigation property.
        /// </summary>
        public byte[] ThumbnailId { get; set; }

        public Guid? AttachmentsAccessGroupId { get; set; }

        public AccessGroup AttachmentsAccessGroup { get; set; }

        public Guid? AttachmentsConsentTableId { get; set; }

        public ConsentTable AttachmentsConsentTable { get; set; }

        public string AddonAttachmentsBaseEntityAPI { get; set; }

        public string AttachmentId { get; set; }

        public bool IsSignal { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public Guid? PrivacyPolicyId { get; set; }

        public PrivacyPolicy PrivacyPolicy { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }

        public Employee ApprovedByEmployee { get; set; }

        /// <summary>
        /// Nullable bool: null when never set, otherwise true or false, so any check on approval
        /// must handle all three states.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public int ChangeId { get; set; }

        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }

        public bool IsDownload { get; set; }

        public int ConsentKey { get; set; } = 138199;

        public Guid? EnteredByEmployeeId { get; set; }

        public Employee EnteredByEmployee { get; set; }

        public Guid? EnteredByUserId { get; set; }

        public User EnteredByUser { get; set; }
        public DateTime? EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }

        public Employee UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; }

        public User UpDatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }
    }
}
