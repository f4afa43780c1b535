/*
 * Records an invitation to join an employee team, sent by phone number or email, with a
 * confirmation flag for each channel. The employer and the team are required, while the invited
 * employee is optional. The rest follows the shared pattern of an optional id plus an object
 * reference, approval fields and sync flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities
{
    public class EmployeeTeamInvitation : BaseEntity
    {
        public Guid? SubCategoryId { get; set; } // --sub category
        public Common.SubCategory SubCategory { get; set; } // --sub category
        public Guid? LocationId { get; set; } // -location
        public Location Location { get; set; } // -location
        public int SeqNo { get; set; } // -sequence no

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// EmployerId and EmployeeTeamId are non-nullable Guids, so every invitation carries a
        /// value for both even if a caller never assigns them.
        /// </summary>
        public Guid EmployerId { get; set; }
        public Common.Employer Employer { get; set; }
        public Guid EmployeeTeamId { get; set; }
        public EmployeeTeam EmployeeTeam { get; set; }
        /// <summary>
        /// EmployeeId is nullable, so an invitation can exist before it is linked to a specific
        /// employee.
        /// </summary>
        public Guid? EmployeeId { get; set; }
        public Common.Employee Employee { get; set; }
        public string ExtendedDataRecord { get; set; }
        /// <summary>
        /// Neither address is validated here, and each confirmation flag is independent of the
        /// other.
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
        /// Each new instance starts with this fixed ConsentKey; the setter is public.
        /// </summary>
        public int ConsentKey { get; set; } = 153674;

        public Guid? EnteredByEmployeeId { get; set; } // -oprid
        public Common.Employee EnteredByEmployee { get; set; } // -oprid

        public DateTime? EnteredDate { get; set; } // --dttm

        public Guid? UpDatedByEmployeeId { get; set; } // -oprid
        public Common.Employee UpDatedByEmployee { get; set; } // -oprid

        public DateTime? UpdatedDate { get; set; } // --dttm
    }
}
