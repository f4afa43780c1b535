/*
 * Holds one trusted device record for a user as plain settable properties on BaseEntity: a display
 * name, a MAC address string, an optional owning user, approval by an employee, and the usual
 * flags and metadata. The class has no logic, so the approval state, dates and counters are set by
 * whatever writes the record. ConsentKey starts at a fixed value.
 */
#region Using Directives

using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;

using Communication.Domain.Entities.Common;

#endregion

namespace Communication.Domain.Entities
{
  public class TrustedDevice : BaseEntity
  {
    #region Properties

    #region Record Properties

    public int    SeqNo           { get; set; }
    public string DisplayName     { get; set; }

    public Guid? UserId  { get; set; }
    public User  User    { get; set; }

    #endregion

    #region Category Properties

    /// <summary>
    /// MacAddress is stored as given, with no format check or normalisation.
    /// </summary>
    public string MacAddress { get; set; }

    #endregion

    #region Contact Detail Properties

    public string ExtendedDataRecord { get; set; }

    #endregion

    #region Security Properties

    public string UiColor     { get; set; }
    public string UiTextColor { get; set; }

    public Guid?      IconBuilderId { get; set; }
    public IconBuilder IconBuilder   { get; set; }

    public Guid?       ApprovedByEmployeeId { get; set; }
    public Employee    ApprovedByEmployee   { get; set; }
    /// <summary>
    /// IsApproved is nullable and separate from ApprovedByEmployeeId, so setting one does not set
    /// the other.
    /// </summary>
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
    /// Both dates are non-nullable and set by the writer; an unset value is DateTime.MinValue.
    /// </summary>
    public DateTime EnteredDate { get; set; }

    public DateTime UpdatedDate { get; set; }

    #endregion

    #region AccessConsent Properties

    public int ConsentKey { get; set; } = 223697;

    #endregion

    #endregion
  }
}
