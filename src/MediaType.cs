/*
 * Defines one kind of media that MediaAttachment and SocialMedia rows reference through
 * MediaTypeId. It holds a name, a logo as raw bytes, a URL, an image path with a flag, and email
 * flags. It also carries the approval, status and audit fields shared by the other entities here.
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
    public class MediaType : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }

        public SubCategory SubCategory { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        /// <summary>
        /// The navigation property is named Name, not LingoName, while its key is still
        /// LingoNameId. Convention still pairs them through the target type's name, LingoName.
        /// </summary>
        public LingoName Name { get; set; }

        /// <summary>
        /// The logo bytes and ImagePath are stored side by side, and IsUseImage is a separate flag;
        /// this class does not choose between them.
        /// </summary>
        public byte[] SocialMediaLogo { get; set; }

        public string SocialMediaUrl { get; set; }

        public string ImagePath { get; set; }

        public bool IsUseImage { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }

        public Employee ApprovedByEmployee { get; set; }

        public bool? IsApproved { get; set; }

        /// <summary>
        /// IsEmail and IsLoginEmail are independent booleans, so both, either or neither may be
        /// set; SocialMedia carries the same pair on its own rows.
        /// </summary>
        public bool IsEmail { get; set; }

        public bool IsLoginEmail { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public int ChangeId { get; set; }

        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }

        public bool IsDownload { get; set; }

        public int ConsentKey { get; set; } = 144226;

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
