/*
 * Holds one user group as plain settable properties on BaseEntity. A group refers to an optional
 * owning user, an optional service affiliation access group and consent table, and string
 * affiliation fields, and it carries a start and end time. Invitation and member records point at
 * a group through their own UserGroupId. Approval, default, lock and bin flags, change and sync
 * counters, and entered and updated user stamps complete the record, and ConsentKey starts at a
 * fixed value.
 */
#region Using Directives

using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;

using Communication.Domain.Entities.Common;

#endregion

namespace Communication.Domain.Entities
{
  public class UserGroup : BaseEntity
  {
    #region Properties

    #region Record Properties

    public Guid?       SubCategoryId { get; set; }
    public SubCategory SubCategory   { get; set; }

    public Guid?    LocationId       { get; set; }
    public Location Location         { get; set; }

    public string UserGroupRecordNo { get; set; }
    public int    SeqNo             { get; set; }

    public Guid?   LingoNameId  { get; set; }
    public LingoName LingoName  { get; set; }

    /// <summary>
    /// The access group and consent table links are optional and independent, so either can be set
    /// without the other.
    /// </summary>
    public Guid?       ServiceAffiliationsAccessGroupId { get; set; }
    public AccessGroup ServiceAffiliationsAccessGroup   { get; set; }

    public Guid?        ServiceAffiliationsConsentTableId { get; set; }
    public ConsentTable ServiceAffiliationsConsentTable   { get; set; }

    public string ServiceAffiliationId { get; set; }

    public string TransactionalAffiliationBaseEntityAPI { get; set; }

    /// <summary>
    /// Member and invitation records carry their own UserGroupId and UserId, apart from this one.
    /// </summary>
    public Guid? UserId { get; set; }
    public User  User   { get; set; }


    /// <summary>
    /// Start and end are stored as the caller sets them, like the audit dates. No ordering between
    /// them is enforced.
    /// </summary>
    public DateTime? StartDateTime { get; set; }

    public DateTime? EndDateTime { get; set; }

    #endregion

    #region Category Properties

    public string ExtendedDataRecord { get; set; }

    #endregion

    #region Contact Detail Properties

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

    /// <summary>
    /// The entry and update stamps point at User records, unlike the records that stamp an
    /// Employee.
    /// </summary>
    public Guid? EnteredByUserId { get; set; }
    public User  EnteredByUser   { get; set; }

    public DateTime? EnteredDate { get; set; }

    public Guid? UpdatedByUserId { get; set; }
    public User  UpdatedByUser   { get; set; }

    public DateTime? UpdatedDate { get; set; }

    #endregion

    #region AccessConsent Properties

    public int ConsentKey { get; set; } = 223693;

    #endregion

    #endregion
  }
}
