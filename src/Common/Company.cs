/*
 * Holds one company record as plain settable properties on BaseEntity, with no methods or
 * validation. It links optionally to a company type, sub-category, location, name, contact type,
 * icon and role type through nullable Guid ids held next to their references. The record number,
 * tax number, logo and affiliation fields are free strings. The security flags include
 * verification and system administrator switches beside approval, default, lock and bin, and
 * ConsentKey starts at a fixed value.
 */
#region Using Directives

using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;

#endregion

namespace Communication.Domain.Entities.Common
{
  public class Company : BaseEntity
  {
    #region Properties

    #region Record Properties

    public Guid?       CompanyTypeId { get; set; }
    public CompanyType CompanyType   { get; set; }

    public Guid?       SubCategoryId { get; set; }
    public SubCategory SubCategory   { get; set; }

    public Guid?    LocationId       { get; set; }
    public Location Location         { get; set; }

    public string CompanyRecordNo { get; set; }
    /// <summary>
    /// TaxNumber and CompanyRecordNo are stored as given, with no format or uniqueness check here.
    /// </summary>
    public string TaxNumber       { get; set; }
    public int    SeqNo           { get; set; }

    public Guid?   LingoNameId  { get; set; }
    public LingoName LingoName  { get; set; }

    public string NameDetail { get; set; }

    public string CompanyAffiliationId { get; set; }

    public string TransactionalAffiliationBaseEntityAPI { get; set; }

    #endregion

    #region Category Properties

    public Guid?       ContactTypeId { get; set; }
    public ContactType ContactType   { get; set; }

    public string ExtendedDataRecord { get; set; }

    #endregion

    #region Contact Detail Properties

    public string CompanyLogo { get; set; }

    public string UiColor     { get; set; }
    public string UiTextColor { get; set; }

    public Guid?      IconBuilderId { get; set; }
    public IconBuilder IconBuilder   { get; set; }

    #endregion

    #region Role Definition Properties

    public Guid?   RoleTypeId { get; set; }
    public RoleType RoleType   { get; set; }

    #endregion

    #region Security Properties

    public bool? IsApproved { get; set; }

    public bool  IsCompanyVerified    { get; set; }
    /// <summary>
    /// IsSystemAdministrator defaults to false, so a new company gets no such status unless a
    /// caller sets it.
    /// </summary>
    public bool  IsSystemAdministrator { get; set; }

    /// <summary>
    /// RenewalDate is non-nullable and stored as the caller sets it. An unset value is
    /// DateTime.MinValue.
    /// </summary>
    public DateTime RenewalDate { get; set; } // Company Renewal Date

    public bool  IsDefault  { get; set; }
    public bool  IsLock   { get; set; }
    public bool  IsBin    { get; set; }

    #endregion

    #region AccessConsent Properties

    public int ConsentKey { get; set; } = 130217;

    #endregion

    #endregion
  }
}
