/*
 * Represents a notification: a link to the MessageMeta that supplies its text, an access set for
 * the object it concerns, flags for signalling and read state, and optional links to a
 * CommunicationMedia record and a CommandType. Unlike most entities here, it keeps only the
 * entered and updated dates, without the employee or user who made them.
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
    public class Notification : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }

        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }

        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public Guid? MessageMetaId { get; set; }

        public MessageMeta MessageMeta { get; set; }

        public Guid? NotificationObjectsAccessGroupId { get; set; }

        public AccessGroup NotificationObjectsAccessGroup { get; set; }

        public Guid? NotificationObjectsConsentTableId { get; set; }

        public ConsentTable NotificationObjectsConsentTable { get; set; }

        /// <summary>
        /// The notified object is named only by this string id and the API string below it, with no
        /// navigation property, while its AccessGroup and ConsentTable are typed references.
        /// </summary>
        public string NotificationObjectId { get; set; }

        public string TransactionalAffiliationBaseEntityAPI { get; set; }

        public bool IsSignal { get; set; }

        public bool IsMessageRead { get; set; }

        /// <summary>
        /// The navigation property is named Communication although its type is CommunicationMedia,
        /// so this key matches the property name rather than the type name.
        /// </summary>
        public Guid? CommunicationId { get; set; }

        public CommunicationMedia Communication { get; set; }

        public Guid? CommandTypeId { get; set; }

        public CommandType CommandType { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public bool IsRemindersUseDefault { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }

        public Employee ApprovedByEmployee { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public int ChangeId { get; set; }

        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }

        public bool IsDownload { get; set; }

        public int ConsentKey { get; set; } = 139204;
        public DateTime? EnteredDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
    }
}
