/*
 * Defines a stored record of one communication instance. It holds optional links to a
 * sub-category, location, the CommunicationMedia it belongs to, a status, icon, access group and
 * consent table, plus timing, display, approval and audit fields. Each link is a nullable Guid id
 * declared next to a navigation property of the linked type, so the id may be null when no row is
 * linked. Nothing here sets or checks values: callers fill the properties and the class only
 * carries them.
 */
using System;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    // NAMING CONVENTION: Common Communication MicroService Should Use CommunicationXYZ 
    public class CommunicationInstance : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public Int32 SeqNo { get; set; }

        /// <summary>
        /// The navigation is named Communication and its type is CommunicationMedia. Its id follows
        /// the navigation's name, so a rename of one should keep the other matching.
        /// </summary>
        public Guid? CommunicationId { get; set; }
        public CommunicationMedia Communication { get; set; }

        public Guid? MediaActionsAccessGroupId { get; set; }
        public AccessGroup MediaActionsAccessGroup { get; set; }

        public Guid? MediaActionsConsentTableId { get; set; }
        public ConsentTable MediaActionsConsentTable { get; set; }

        /// <summary>
        /// MediaActionId is text, not a Guid, and has no navigation here, so this class ties it to
        /// no typed row.
        /// </summary>
        public String MediaActionId { get; set; }
        public String CommunicationActionBaseEntityAPI { get; set; }

        /// <summary>
        /// A nullable DateTime that the caller sets and the store keeps as given; it stays null
        /// until something sets it.
        /// </summary>
        public DateTime? StartDateTime { get; set; }

        public DateTime? EndDateTime { get; set; }

        public DateTime? TimeDuration { get; set; }

        public DateTime? CommunicationTime { get; set; }

        public Guid? CommStatusId { get; set; }
        public CommStatus CommStatus { get; set; }

        public String ExtendedDataRecord { get; set; }
        public String UiColor { get; set; }
        public String UiTextColor { get; set; }

        /// <summary>
        /// Every new instance starts with this fixed ConsentKey, and the public setter lets a
        /// caller replace it.
        /// </summary>
        public Int32 ConsentKey { get; set; } = 139202;
        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }

        public Boolean? IsApproved { get; set; }
        public Boolean IsDefault { get; set; }  //Protected
        public Boolean IsLock { get; set; }     //Protected
        public Boolean IsBin { get; set; }

        public Int32 ChangeId { get; set; }
        public Int32 SyncId { get; set; }
        public Boolean IsBroadcast { get; set; }
        public Boolean IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }

        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }

        public DateTime? EnteredDate { get; set; } //Protected

        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; } //Protected 
        public User UpDatedByUser { get; set; }

        public DateTime? UpdatedDate { get; set; } //Protected
    }
}
