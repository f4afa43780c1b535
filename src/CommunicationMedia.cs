/*
 * Holds one communication between parties: an optional sender contact and user, a recipient
 * contact, branch, company, action, lingo name, subject access group, consent table and status. It
 * also has a UTC time, display colours, and approval and audit fields. CommunicationInstance
 * refers to it through its Communication navigation. Ids and navigations are declared in
 * interleaved order here, two ids and then two navigations, which does not change which id goes
 * with which navigation.
 */
using MongoDB.Bson.Serialization.Attributes;
using Zennovik.Core.Domain;
using Communication.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;

namespace Communication.Domain.Entities
{
    public class CommunicationMedia : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public Int32 SeqNo { get; set; }
        public Guid? FromContactId { get; set; }
        public Guid? UserId { get; set; }
        /// <summary>
        /// FromContact and ToContact are separate links to Contact, and nothing here stops both
        /// from naming the same contact row.
        /// </summary>
        public Contact FromContact { get; set; }
        public Communication.Domain.Entities.Common.User User { get; set; }

        public Guid? BranchId { get; set; }
        public Guid? ToContactId { get; set; }
        public Communication.Domain.Entities.Common.Branch Branch { get; set; }
        public Contact ToContact { get; set; }

        public Guid? CommActionId { get; set; }
        public Guid? CompanyId { get; set; }
        public CommAction CommAction { get; set; }
        public Communication.Domain.Entities.Common.Company Company { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        /// <summary>
        /// UTC is a nullable DateTime, and nothing here converts it or checks its Kind, so callers
        /// decide what time base it holds.
        /// </summary>
        public DateTime? UTC { get; set; }

        public Guid? SubjectMattersAccessGroupId { get; set; }
        public AccessGroup SubjectMattersAccessGroup { get; set; }

        public Guid? SubjectMattersConsentTableId { get; set; }
        public ConsentTable SubjectMattersConsentTable { get; set; }

        /// <summary>
        /// SubjectMatterId is text with no navigation, unlike the Guid ids that are paired with
        /// rows.
        /// </summary>
        public String SubjectMatterId { get; set; }
        public String CommunicationSubjectBaseEntityAPI { get; set; }

        public Guid? CommStatusId { get; set; }
        public CommStatus CommStatus { get; set; }

        public String ExtendedDataRecord { get; set; }
        public String UiColor { get; set; }
        public String UiTextColor { get; set; }

        /// <summary>
        /// Each new object starts with this ConsentKey, and the public setter may change it.
        /// </summary>
        public Int32 ConsentKey { get; set; } = 138196;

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
