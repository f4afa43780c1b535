/*
 * Invites a person by phone number or email into an affiliation, linking an optional access group
 * and consent table and holding string affiliation fields. A communication status and a general
 * status are tracked as nullable ids, with their references declared apart from them. Approval by
 * an employee, default, lock and bin flags, change and sync counters, and user entry and update
 * stamps follow the pattern of the other records. ConsentKey starts at a fixed value.
 */
#region Using Directives

using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;

using Communication.Domain.Entities.Common;

#endregion

namespace Communication.Domain.Entities
{
  public class UserInvitation : BaseEntity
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

    public Guid?       AffiliationRecordsAccessGroupId { get; set; }
    public AccessGroup AffiliationRecordsAccessGroup   { get; set; }

    public Guid?        AffiliationRecordsConsentTableId { get; set; }
    public ConsentTable AffiliationRecordsConsentTable   { get; set; }

    public string AffiliationRecordId { get; set; }

    public string TransactionalAffiliationBaseEntityAPI { get; set; }

    #endregion

    #region Category Properties

    /// <summary>
    /// The ids and references for the two statuses are separate auto-properties, so assigning
    /// CommStatus does not fill CommStatusId, and the reverse is also true.
    /// </summary>
    public Guid?   CommStatusId { get; set; }
    public Guid?   StatusId { get; set; }

    public CommStatus CommStatus   { get; set; }
    public Status Status   { get; set; }

    public string ExtendedDataRecord { get; set; }

    #endregion

    #region Contact Detail Properties

    public string PhoneNumberInvitation          { get; set; }
    public string EmailInvitation                { get; set; }
    /// <summary>
    /// Each contact channel has its own confirmation flag starting false, and both address strings
    /// may be null.
    /// </summary>
    public bool   IsPhoneNumberInvitationConfirmed { get; set; } = false;
    public bool   IsEmailInvitationConfirmed       { get; set; } = false;

    public string UiColor     { get; set; }
    public string UiTextColor { get; set; }

    public Guid?      IconBuilderId { get; set; }
    public IconBuilder IconBuilder   { get; set; }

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

    /// <summary>
    /// EnteredDate and UpdatedDate are nullable and independent, so an update date can exist
    /// without an entry date.
    /// </summary>
    public DateTime? EnteredDate { get; set; }

    public Guid? UpdatedByUserId { get; set; }
    public User  UpdatedByUser   { get; set; }

    public DateTime? UpdatedDate { get; set; }

    #endregion

    #region AccessConsent Properties

    public int ConsentKey { get; set; } = 125668;

    #endregion

    #endregion
  }
}
