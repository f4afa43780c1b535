/*
 * Holds one adviser record as plain settable properties on BaseEntity, with no logic or
 * validation. Each optional link is stored as a nullable Guid id beside its reference, and the
 * class does not keep the two in sync. A rating with its note and a translated note id, image and
 * icon switches, role flags and security flags make up the rest of the record, and ConsentKey
 * starts at a fixed value.
 */
#region Using Directives

using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;

#endregion

namespace Communication.Domain.Entities.Common
{
  public class Adviser : BaseEntity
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

    public string NameDetail { get; set; }

    #endregion

    #region Category Properties

    public string ExtendedDataRecord { get; set; }

    #endregion

    #region Contact Detail Properties

    public string ImagePath        { get; set; }
    /// <summary>
    /// IsUseImage and IsUseIcon are independent and both start false, and nothing here stops both
    /// from being true.
    /// </summary>
    public bool   IsUseImage       { get; set; }
    public bool   IsUseIcon        { get; set; }

    /// <summary>
    /// ClientRating is an unrestricted int that starts at 0, and no range is enforced here, so a
    /// rating of 0 looks the same as one never set.
    /// </summary>
    public int    ClientRating     { get; set; }
    public string ClientRatingNote { get; set; }

    public Guid?         ClientRatingNoteLangId { get; set; }
    public LangTranslation ClientRatingNoteLang   { get; set; }

    public string UiColor     { get; set; }
    public string UiTextColor { get; set; }

    public Guid?      IconBuilderId { get; set; }
    public IconBuilder IconBuilder   { get; set; }

    #endregion

    #region Role Definition Properties

    public Guid?   RoleTypeId { get; set; }
    public RoleType RoleType   { get; set; }

    public bool    IsProduct { get; set; }
    public bool    IsService { get; set; }
    public bool    IsEvent   { get; set; }
    public bool    IsProject { get; set; }

    #endregion

    #region Security Properties

    public bool? IsApproved { get; set; }

    public bool  IsDefault  { get; set; }
    public bool  IsLock   { get; set; }
    public bool  IsBin    { get; set; }

    #endregion

    #region AccessConsent Properties

    public int ConsentKey { get; set; } = 166317;

    #endregion

    #endregion
  }
}
