/*
 * Records an invitation sent to a user or employee by phone number and by email, with a separate
 * confirmation flag for each channel. It also carries a communication status and a general status,
 * each as an optional id plus an object reference, alongside approval, status and sync fields. The
 * entry and update dates are non-nullable, so they always hold some value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities
{
    public class EmployeeInvitation : BaseEntity
    {
        public Guid? SubCategoryId { get; set; } // --sub category
        public Common.SubCategory SubCategory { get; set; } // --sub category
        public Guid? LocationId { get; set; } // -location
        public Location Location { get; set; } // -location
        public int SeqNo { get; set; } // -sequence no

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        public Guid? UserId { get; set; }
        public Common.User User { get; set; }
        public Guid? EmployeeId { get; set; }
        public Common.Employee Employee { get; set; }
        /// <summary>
        /// Both status ids are declared before their navigation properties and both are nullable,
        /// so either status may be absent.
        /// </summary>
        public Guid? CommStatusId { get; set; }
        public Guid? StatusId { get; set; }
        public CommStatus CommStatus { get; set; }
        public Common.Status Status { get; set; }
        public string ExtendedDataRecord { get; set; }
        /// <summary>
        /// The phone and email values are plain strings that this class does not validate, and each
        /// confirmation flag is set on its own, independent of the other channel.
        /// </summary>
        public string PhoneNumberInvitation { get; set; }
        public string EmailInvitation { get; set; }
        public bool IsPhoneNumberInvitationConfirmed { get; set; }
        public bool IsEmailInvitationConfirmed { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IconBuilderId { get; set; }
        public Common.IconBuilder IconBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Common.Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// Each new instance starts with this fixed ConsentKey, which callers may overwrite.
        /// </summary>
        public int ConsentKey { get; set; } = 153679;

        public Guid? EnteredByEmployeeId { get; set; } // -oprid
        public Common.Employee EnteredByEmployee { get; set; } // -oprid

        /// <summary>
        /// EnteredDate and UpdatedDate are non-nullable DateTime, so a record whose dates were
        /// never set still carries the DateTime default rather than null.
        /// </summary>
        public DateTime EnteredDate { get; set; } // --dttm

        public Guid? UpDatedByEmployeeId { get; set; } // -oprid
        public Common.Employee UpDatedByEmployee { get; set; } // -oprid

        public DateTime UpdatedDate { get; set; } // --dttm
    }
}
