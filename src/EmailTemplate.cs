/*
 * Holds one email template record as plain properties with no behaviour of its own. Most related
 * records appear twice, as a nullable Guid id and as an object reference. Nothing in the class
 * ties the two together, so code that changes one has to set the other. Who entered and who last
 * updated the record is kept twice, once as an employee and once as a user, next to the approval
 * flags, status flags and sync counters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities
{
    public class EmailTemplate : BaseEntity
    {
        public Guid? SubCategoryId { get; set; } // --sub category
        public Common.SubCategory SubCategory { get; set; } // --sub category
        public Guid? LocationId { get; set; } // -location
        public Location Location { get; set; } // -location
        public int SeqNo { get; set; } // -sequence no

        public Guid? CommunicationDetailId { get; set; }
        public CommunicationDetail CommunicationDetail { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public Guid? DespatchersAccessGroupId { get; set; }
        public Common.AccessGroup DespatchersAccessGroup { get; set; }
        public Guid? DespatchersConsentTableId { get; set; }
        public Common.ConsentTable DespatchersConsentTable { get; set; }
        /// <summary>
        /// DespatcherId is a string rather than a Guid and has no matching object reference, so
        /// nothing in this class checks it against another record.
        /// </summary>
        public string DespatcherId { get; set; }
        public string DispatcherAffiliationBaseEntityAPI { get; set; }
        public Guid? CommentId { get; set; }
        public Comment Comment { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IconBuilderId { get; set; }
        public Common.IconBuilder IconBuilder { get; set; }
       
        public Guid? ApprovedByEmployeeId { get; set; }
        public Common.Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// IsApproved is nullable, so null is a third state apart from false, and any test of it
        /// has to handle null.
        /// </summary>
        public bool? IsApproved { get; set; }
       
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        /// <summary>
        /// ChangeId and SyncId are plain ints with no logic here; anything that increments or
        /// compares them happens outside this class.
        /// </summary>
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

        /// <summary>
        /// Each new instance starts with this fixed ConsentKey, and the public setter lets callers
        /// or a loader replace it.
        /// </summary>
        public int ConsentKey { get; set; } = 138197;

        public Guid? EnteredByEmployeeId { get; set; } // -oprid
        public Common.Employee EnteredByEmployee { get; set; } // -oprid
        public Guid? EnteredByUserId { get; set; } // -oprid
        public Common.User EnteredByUser { get; set; } // -oprid

        /// <summary>
        /// EnteredDate and UpdatedDate are nullable and set by the caller; neither column is a
        /// concurrency token.
        /// </summary>
        public DateTime? EnteredDate { get; set; } // --dttm

        public Guid? UpDatedByEmployeeId { get; set; } // -oprid
        public Common.Employee UpDatedByEmployee { get; set; } // -oprid
        public Guid? UpDatedByUserId { get; set; } // -oprid
        public Common.User UpDatedByUser { get; set; } // -oprid

        public DateTime? UpdatedDate { get; set; } // --dttm
    }
}
