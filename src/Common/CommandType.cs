/*
 * Holds one command type record as settable properties on BaseEntity, with no logic of its own.
 * Its shape matches the other lookup records: optional links by nullable id, colours, a role type
 * and approval flags. ConsentKey is set to a fixed value when the object is created and can be
 * overwritten.
 */
#region Using Directives

using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;

#endregion

namespace Communication.Domain.Entities.Common
{
  public class CommandType : BaseEntity
  {
    #region Properties

    #region Record Properties

    /// <summary>
    /// Each nullable id sits beside its reference, and the class does not keep the pair in step.
    /// </summary>
    public Guid?       SubCategoryId { get; set; }
    public SubCategory SubCategory   { get; set; }

    public Guid?    LocationId       { get; set; }
    public Location Location         { get; set; }

    /// <summary>
    /// SeqNo starts at 0 and is not checked for uniqueness here.
    /// </summary>
    public int SeqNo { get; set; }

    public Guid?   LingoNameId  { get; set; }
    public LingoName LingoName  { get; set; }

    public string NameDetail { get; set; }

    #endregion

    #region Category Properties

    public string ExtendedDataRecord { get; set; }

    #endregion

    #region Contact Detail Properties

    public string UiColor     { get; set; }
    public string UiTextColor { get; set; }

    public Guid?       IconBuilderId { get; set; }
    public IconBuilder IconBuilder   { get; set; }

    #endregion

    #region Role Definition Properties

    public Guid?   RoleTypeId { get; set; }
    public RoleType RoleType   { get; set; }

    #endregion

    #region Security Properties

    public bool? IsApproved { get; set; }

    public bool  IsDefault  { get; set; }
    public bool  IsLock   { get; set; }
    public bool  IsBin    { get; set; }

    #endregion

    #region AccessConsent Properties

    public int ConsentKey { get; set; } = 137191;

    #endregion

    #endregion
  }
}
