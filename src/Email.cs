/*
 * Holds one email record tied to an optional CommunicationDetail, lingo name, despatcher access
 * group and consent table, and comment, with display colours and approval and audit fields. The
 * sender is held as the string DespatcherId beside the string DispatcherAffiliationBaseEntityAPI,
 * not as a Guid link. It only stores values; nothing here sends mail or checks addresses.
 */
using System;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{ 
    public class Email : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public Int32 SeqNo { get; set; }

        public Guid? CommunicationDetailId { get; set; }
        public CommunicationDetail CommunicationDetail { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public Guid? DespatchersAccessGroupId { get; set; }
        public AccessGroup DespatchersAccessGroup { get; set; }

        public Guid? DespatchersConsentTableId { get; set; }
        public ConsentTable DespatchersConsentTable { get; set; }

        /// <summary>
        /// The spellings Despatcher and Dispatcher both occur in these names, so code or queries
        /// that refer to them must use each as written.
        /// </summary>
        public String DespatcherId { get; set; }
        public String DispatcherAffiliationBaseEntityAPI { get; set; }

        public Guid? CommentId { get; set; }
        public Comment Comment { get; set; }

        public String ExtendedDataRecord { get; set; }
        public String UiColor { get; set; }
        public String UiTextColor { get; set; }

        /// <summary>
        /// Starts at 138198 on every new Email and can be replaced through the public setter.
        /// </summary>
        public Int32 ConsentKey { get; set; } = 138198;

        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }

        public Boolean? IsApproved { get; set; }
        public Boolean IsDefault { get; set; }  //Protected
        public Boolean IsLock { get; set; }     //Protected
        /// <summary>
        /// IsBin, IsDefault and IsLock are plain Booleans with no logic here, so any meaning comes
        /// from the code that reads them.
        /// </summary>
        public Boolean IsBin { get; set; }

        public Int32 ChangeId { get; set; }
        public Int32 SyncId { get; set; }
        public Boolean IsBroadcast { get; set; }
        public Boolean IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }

        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }

        /// <summary>
        /// The caller sets this value and the store keeps it as given; it stays null until something
        /// sets it.
        /// </summary>
        public DateTime? EnteredDate { get; set; } //Protected

        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; } //Protected 
        public User UpDatedByUser { get; set; }

        public DateTime? UpdatedDate { get; set; } //Protected
    }
}
