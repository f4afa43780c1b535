/*
 * Records one social media or contact entry tied to a location: its media type, an account id and
 * password, a value, preference and verification flags, email flags, display settings, status and
 * audit fields. MediaTypeId links it to the MediaType that defines what kind of entry it is.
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
    public class SocialMedia : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }

        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public Guid? MediaTypeId { get; set; }

        public MediaType MediaType { get; set; }

        public string SocialMediaAccountId { get; set; }

        public string SocialMediaPassword { get; set; }

        public string MediaValue { get; set; }

        public bool IsPreferred { get; set; }

        public bool IsContactVerified { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        /// <summary>
        /// IsEmail and IsLoginEmail repeat the pair found on MediaType, but these are the entry's
        /// own properties and are not read from the linked MediaType.
        /// </summary>
        public bool IsEmail { get; set; }

        public bool IsLoginEmail { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        /// <summary>
        /// ChangeId and SyncId are plain ints, so both start at zero on a new instance until
        /// something assigns them.
        /// </summary>
        public int ChangeId { get; set; }

        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }

        public bool IsDownload { get; set; }

        public int ConsentKey { get; set; } = 532796;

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
