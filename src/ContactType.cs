/*
 * Describes a kind of contact, with a name detail, lingo name, icon, display colours, approval
 * fields, and mobile and login flags that start false. Contact points to it through ContactTypeId.
 * Its SubCategoryId and LocationId have no navigations here. Its CorrelationId, Version and
 * CurrentState are NotMapped, as they are on Contact.
 */
using System;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations;
using Communication.Domain.Entities.Common;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;

namespace Communication.Domain.Entities
{
    public class ContactType : BaseEntity
    {
        public Int32 SeqNo { get; set; }

        public String NameDetail { get; set; }
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// The navigation CoverNameLang has the type LingoName; convention pairs it with LingoNameId
        /// through that type's name, not through the navigation's.
        /// </summary>
        public LingoName CoverNameLang { get; set; }

        public String UiColor { get; set; }
        public String UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }

        /// <summary>
        /// With a private setter, outside code cannot reassign ConsentKey through the property, so
        /// it starts and stays at 144224.
        /// </summary>
        public Int32 ConsentKey { get; private set; } = 144224;

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }

        public Boolean? IsApproved { get; set; }
        public Boolean IsMobile { get; set; }
        public Boolean IsLoginMobile { get; set; }
        public Boolean IsDefault { get; set; } //Protected
        public Boolean IsLock { get; set; }     //Protected

        public Int32 ChangeId { get; set; }
        public Int32 SyncId { get; set; }
        public Boolean IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

        #region SaaS Revised: Digital Contact Mapping
        /// <summary>
        /// These are ids only, with no navigation on this class.
        /// </summary>
        public Guid? SubCategoryId { get; set; }

        public Guid? LocationId { get; set; }
        #endregion

        /// <summary>
        /// Left out of the relational mapping, but used as the _id by the MongoDB serializer.
        /// </summary>
        [NotMapped]
        [BsonId]
        public Guid CorrelationId { get; set; }

        [NotMapped]
        public Int32 Version { get; set; }

        [NotMapped]
        public int CurrentState { get; set; }
    }
}
