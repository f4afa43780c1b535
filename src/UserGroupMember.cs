/*
 * Records one user's membership in a user group, with optional group and user links, a start and
 * end time, and a status. Like the other records, it is plain settable properties on BaseEntity,
 * so nothing in the class rejects a repeated pair of group and user. ConsentKey starts at a fixed
 * value.
 */
#region Using Directives

using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;

using Communication.Domain.Entities.Common;

#endregion

namespace Communication.Domain.Entities
{
  public class UserGroupMember : BaseEntity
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

    public Guid? UserGroupId { get; set; }
    public UserGroup   UserGroup   { get; set; }

    public Guid? UserId { get; set; }
    public User  User   { get; set; }


    /// <summary>
    /// Both times are nullable and unchecked, so an end before the start, or either one left null,
    /// is stored as it is.
    /// </summary>
    public DateTime? StartDateTime { get; set; }

    public DateTime? EndDateTime { get; set; }

    public Guid?   StatusId { get; set; }
    public Status Status   { get; set; }

    #endregion

    #region Category Properties

    public string ExtendedDataRecord { get; set; }

    #endregion

    #region Contact Detail Properties

    public string UiTextColor { get; set; }

    public Guid?      IconBuilderId { get; set; }
    public IconBuilder IconBuilder   { get; set; }

    #endregion

    #region Security Properties

    public Guid?       ApprovedByEmployeeId { get; set; }
    public Employee    ApprovedByEmployee   { get; set; }
    /// <summary>
    /// IsApproved is nullable: null means no decision has been made, which is distinct from false.
    /// </summary>
    public bool?       IsApproved           { get; set; }

    public bool  IsDefault  { get; set; }
    public bool  IsLock   { get; set; }
    public bool  IsBin    { get; set; }

    #endregion

    #region Metadata Properties

    /// <summary>
    /// ChangeId and SyncId start at 0, and this class never changes them.
    /// </summary>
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

    public int ConsentKey { get; set; } = 223692;

    #endregion

    #endregion
  }
}
