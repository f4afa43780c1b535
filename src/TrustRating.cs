/*
 * Holds one trust rating between a buyer and a seller as plain settable properties on BaseEntity.
 * The buyer side is identified by an optional access group, an optional consent table, and string
 * affiliation and id fields. Each side has an int rating, a note and an optional translated note.
 * The metadata fields record change and sync counters, broadcast and download switches, and who
 * entered the record and when. ConsentKey starts at a fixed value.
 */
#region Using Directives

using System;
using System.ComponentModel.DataAnnotations;

using Zennovik.Core.Domain;

using Communication.Domain.Entities.Common;

#endregion

namespace Communication.Domain.Entities
{
  public class TrustRating : BaseEntity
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

    public Guid?       BuyersAccessGroupId { get; set; }
    public AccessGroup BuyersAccessGroup   { get; set; }

    public Guid?       BuyersConsentTableId { get; set; }
    public ConsentTable BuyersConsentTable  { get; set; }

    /// <summary>
    /// BuyerId is a string rather than a Guid, so it is not tied to any id-and-reference pair in
    /// this class.
    /// </summary>
    public string BuyerAffiliationBaseEntityAPI { get; set; }
    public string BuyerId                       { get; set; }

    #endregion

    #region Category Properties

    public string ExtendedDataRecord { get; set; }

    /// <summary>
    /// Both ratings are plain ints starting at 0, with no range check here.
    /// </summary>
    public int    SellerRating     { get; set; }
    public string SellerRatingNote { get; set; }

    public Guid?         SellerRatingNoteLangId { get; set; }
    public LangTranslation SellerRatingNoteLang   { get; set; }

    public int    BuyerRating     { get; set; }
    public string BuyerRatingNote { get; set; }

    public Guid?         BuyerRatingNoteLangId { get; set; }
    public LangTranslation BuyerRatingNoteLang   { get; set; }

    #endregion

    #region Contact Detail Properties

    public string UiColor     { get; set; }
    public string UiTextColor { get; set; }

    public Guid?      IconBuilderId { get; set; }
    public IconBuilder IconBuilder   { get; set; }

    #endregion

    #region Security Properties

    public bool IsDefault  { get; set; }
    public bool IsLock   { get; set; }
    public bool IsBin    { get; set; }

    #endregion

    #region Metadata Properties

    /// <summary>
    /// ChangeId and SyncId start at 0, and this class never increments them.
    /// </summary>
    public int ChangeId { get; set; }
    public int SyncId   { get; set; }

    public bool IsBroadcast { get; set; } = false;
    public bool IsDownload  { get; set; } = false;

    public Guid?   EnteredByEmployeeId { get; set; }
    public Employee EnteredByEmployee   { get; set; }
    public Guid?   EnteredByUserId     { get; set; }
    public User    EnteredByUser       { get; set; }

    /// <summary>
    /// The entry and update dates are nullable, so null marks a date that was never set.
    /// </summary>
    public DateTime? EnteredDate { get; set; }

    public DateTime? UpdatedDate { get; set; }

    #endregion

    #region AccessConsent Properties

    public int ConsentKey { get; set; } = 142210;

    #endregion

    #endregion
  }
}
