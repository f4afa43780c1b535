/*
 * Links a user to a contact through two optional pairs of nullable id and reference on BaseEntity,
 * and records who approved, entered and updated the link and when. Every member is a plain
 * auto-property, so no rule ties the ids to their references or the dates to each other.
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
  public class UserContact : BaseEntity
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
    /// Both ids are nullable, so a record can exist with either side of the link unset.
    /// </summary>
    public Guid? UserId { get; set; }
    public User  User   { get; set; }

    public Guid?   ContactId { get; set; }
    public Contact Contact   { get; set; }

    #endregion

    #region Contact Detail Properties

    public Guid?      IconBuilderId { get; set; }
    public IconBuilder IconBuilder   { get; set; }

    #endregion

    #region Security Properties

    public Guid?   ApprovedByEmployeeId { get; set; }
    public Employee ApprovedByEmployee   { get; set; }
    public bool?   IsApproved           { get; set; }

    #endregion

    #region Metadata Properties

    public int ChangeId { get; set; }
    public int SyncId   { get; set; }

    public bool IsBroadcast { get; set; } = false;
    public bool IsDownload  { get; set; } = false;

    public Guid?   EnteredByEmployeeId { get; set; }
    public Employee EnteredByEmployee   { get; set; }

    public DateTime? EnteredDate { get; set; }

    /// <summary>
    /// The updater and the update date are set independently, and UpDatedDate stays null until a
    /// caller assigns it.
    /// </summary>
    public Guid?   UpDatedByEmployeeId { get; set; }
    public Employee UpDatedByEmployee   { get; set; }

    public DateTime? UpDatedDate { get; set; }

    #endregion

    #region AccessConsent Properties

    public int ConsentKey { get; set; } = 223770;

    #endregion

    #endregion
  }
}
