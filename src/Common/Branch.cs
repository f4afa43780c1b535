/*
 * Holds one branch record as plain settable properties on BaseEntity, with no methods. It links
 * optionally to a sub-category, location, name, company, icon and role type, each as a nullable
 * Guid id next to a reference. It also carries string record numbers and affiliation fields, which
 * are stored unchecked. ConsentKey starts at a fixed value that callers may replace.
 */
#region Using Directives

using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;

#endregion

namespace Communication.Domain.Entities.Common
{
  public class Branch : BaseEntity
  {
    #region Properties

    #region Record Properties

    public Guid?       SubCategoryId { get; set; }
    public SubCategory SubCategory   { get; set; }

    public Guid?    LocationId       { get; set; }
    public Location Location         { get; set; }

    /// <summary>
    /// BranchRecordNo is free text, and nothing here makes it unique or non-empty.
    /// </summary>
    public string BranchRecordNo { get; set; }
    public int    SeqNo          { get; set; }

    public Guid?   LingoNameId  { get; set; }
    public LingoName LingoName  { get; set; }

    public string NameDetail { get; set; }

    public string BranchesAffiliationId { get; set; }

    public string TransactionalAffiliationBaseEntityAPI { get; set; }

    #endregion

    #region Category Properties

    /// <summary>
    /// CompanyId and the Company-typed ContactType reference are separate auto-properties, so
    /// assigning one leaves the other unchanged.
    /// </summary>
    public Guid?   CompanyId   { get; set; }
    public Company ContactType { get; set; }

    public bool IsBranchVerified { get; set; }

    /// <summary>
    /// RenewalDate is non-nullable and stored as the caller sets it. An unset value is
    /// DateTime.MinValue.
    /// </summary>
    public DateTime RenewalDate { get; set; } // Branch Renewal Date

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

    /// <summary>
    /// IsApproved is nullable, so null stays distinct from an explicit false.
    /// </summary>
    public bool? IsApproved { get; set; }

    public bool  IsDefault  { get; set; }
    public bool  IsLock   { get; set; }
    public bool  IsBin    { get; set; }

    #endregion

    #region AccessConsent Properties

    public int ConsentKey { get; set; } = 130216;

    #endregion

    #endregion
  }
}
