/*
 * Holds one record linking an adviser to a contact. Alongside that link it stores sub-category,
 * location, display name, icon and approval data, plus who entered and last changed the record.
 * Every member is a plain auto-property with no logic. Each reference property and its nullable
 * Guid key are set separately, and nothing here keeps them in step.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class AdviserContact : BaseEntity
    {
        /// <summary>
        /// Every new instance starts with this fixed per-class value, and the public setter lets
        /// any caller replace it afterwards.
        /// </summary>
        public int ConsentKey { get; set; } = 238784;

        public System.Guid? SubCategoryId { get; set; }
        public Communication.Domain.Entities.Common.SubCategory SubCategory { get; set; }

        public System.Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public System.Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }


        public System.Guid? AdviserId { get; set; }

        public Communication.Domain.Entities.Common.Adviser Adviser { get; set; }


        public System.Guid? ContactId { get; set; }
        public Contact Contact { get; set; }

        public System.Guid? IconBuilderId { get; set; }
        public Communication.Domain.Entities.Common.IconBuilder IconBuilder { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee ApprovedByEmployee { get; set; }

        /// <summary>
        /// Nullable, so it has three states: null when no decision has been recorded, then true or
        /// false.
        /// </summary>
        public bool? IsApproved { get; set; }

        public int ChangeId { get; set; }
        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee EnteredByEmployee { get; set; }

        /// <summary>
        /// Both date fields are set by the caller and stored as given; neither is a concurrency
        /// marker.
        /// </summary>
        public DateTime? EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public Communication.Domain.Entities.Common.Employee UpDatedByEmployee { get; set; }

        public DateTime? UpDatedDate { get; set; }
    }
}
