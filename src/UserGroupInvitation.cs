/*
 * Invites someone into a user group, linking an optional group and user. It tracks a communication
 * status and a general status, each as a nullable id beside its reference. The invitation can
 * target a phone number, an email address or both, each with its own confirmation flag. Approval,
 * flags, sync counters and user stamps follow the same pattern as the other records, and
 * ConsentKey starts at a fixed value.
 */
#region Using Directives

using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;

using Communication.Domain.Entities.Common;

#endregion

namespace Communication.Domain.Entities
{
  public class UserGroupInvitation : BaseEntity
  {
    #region Properties

    #region Record Properties

    public Guid?       SubCategoryId { get; set; }
    public SubCategory SubCategory   { get; set; }

    public Guid?    LocationId       { get; set; }
    public Location Location         { get; set; }

    public int SeqNo { get; set; }

    public Guid?   LingoNameId  { get; set; }
    public LingoName LingoName  { get; set; }

    /// <summary>
    /// UserGroupId refers to a UserGroup record, and the class does not check that the group
    /// exists.
    /// </summary>
    public Guid? UserGroupId { get; set; }
    public UserGroup   UserGroup   { get; set; }

    public Guid? UserId { get; set; }
    public User  User   { get; set; }

    /// <summary>
    /// CommStatus and Status are separate links, and nothing here keeps them consistent.
    /// </summary>
    public Guid?   CommStatusId { get; set; }
    public CommStatus CommStatus   { get; set; }

    public Guid?   StatusId { get; set; }
    public Status Status   { get; set; }

    #endregion

    #region Category Properties

    public string ExtendedDataRecord { get; set; }

    #endregion

    #region Contact Detail Properties

    public string PhoneNumberInvitation          { get; set; }
    public string EmailInvitation                { get; set; }
    /// <summary>
    /// The confirmation flags start false and are independent, so a phone confirmation says nothing
    /// about the email.
    /// </summary>
    public bool   IsPhoneNumberInvitationConfirmed { get; set; } = false;
    public bool   IsEmailInvitationConfirmed       { get; set; } = false;

    public string UiColor     { get; set; }
    public string UiTextColor { get; set; }

    #endregion

    #region Security Properties

    public Guid?       ApprovedByEmployeeId { get; set; }
    public Employee    ApprovedByEmployee   { get; set; }
    public bool?       IsApproved           { get; set; }

    public bool  IsDefault  { get; set; }
    public bool  IsLock   { get; set; }
    public bool  IsBin    { get; set; }

    #endregion

    #region Metadata Properties

    public int ChangeId { get; set; }
    public int SyncId   { get; set; }

    public bool IsBroadcast { get; set; } = false;
    public bool IsDownload  { get; set; } = false;

    public Guid? EnteredByUserId { get; set; }
    public User  EnteredByUser   { get; set; }

    public DateTime? EnteredDate { get; set; }

    public Guid? UpdatedByUserId { get; set; }
    public User  UpdatedByUser   { get; set; }

    public DateTime? UpdatedDate { get; set; }

    #endregion

    #region AccessConsent Properties

    public int ConsentKey { get; set; } = 223691;

    #endregion

    #endregion
  }
}
