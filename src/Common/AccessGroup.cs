/*
 * Holds one access group record as plain settable properties on top of BaseEntity, with no methods
 * or checks of its own. Optional links are kept as a nullable Guid id beside a reference to the
 * linked object, and the flags are plain booleans that start false. Each new instance starts with
 * fixed ConsentKey and SharedKey values, which callers may overwrite.
 */
#region Using Directives

using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;

#endregion

namespace Communication.Domain.Entities.Common
{
  public class AccessGroup : BaseEntity
  {
    #region Properties

    #region Record Properties

    /// <summary>
    /// The id and the SubCategory reference are independent auto-properties, so setting one does
    /// not set or clear the other and callers must keep them matched.
    /// </summary>
    public Guid?       SubCategoryId { get; set; }
    public SubCategory SubCategory   { get; set; }

    public int SeqNo { get; set; }

    public Guid?   LingoNameId  { get; set; }
    public LingoName LingoName  { get; set; }

    public bool IsRightPanel { get; set; }

    public bool IsCompany { get; set; }
    public bool IsBranch { get; set; }

    public bool IsSupplier { get; set; }
    public bool IsSponsor { get; set; }
    public bool IsPointOfSale { get; set; }
    public bool IsPointOfPurchase { get; set; }
    public bool IsManufacturer { get; set; }
    public bool IsDistributor { get; set; }
    public bool IsRetailer { get; set; }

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

    public bool IsEvent { get; set; }
    public bool IsProduct { get; set; }
    public bool IsService { get; set; }
    public bool IsJob { get; set; }
    public bool IsTransport { get; set; }
    public bool IsTravel { get; set; }
    public bool IsFreight { get; set; }

    #endregion

    #region Security Properties

    /// <summary>
    /// This is nullable, so approval has three states: null when never set, and true or false once
    /// decided.
    /// </summary>
    public bool? IsApproved { get; set; }

    public bool IsDefault { get; set; }
    public bool IsLock  { get; set; }
    public bool IsBin   { get; set; }

    #endregion

    #region AccessConsent Properties

    /// <summary>
    /// Both defaults apply only at construction, and an object initializer or a later assignment
    /// replaces them.
    /// </summary>
    public int ConsentKey { get; set; } = 115131;
    public string SharedKey { get; set; } = "Contact-Owner-Key";

    #endregion

    #endregion
  }
}
