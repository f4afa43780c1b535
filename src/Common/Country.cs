/*
 * Data-only entity for a country, linked to an optional continent, with numeric and letter codes,
 * an EU flag, display settings and optional name, icon and role type links. GeoName and GeoLocal
 * point back to it through CountryId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class Country : BaseEntity
    {
        public int SeqNo { get; set; }

        public Guid? ContinentId { get; set; }

        public Continent Continent { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// Stored as an int, so leading zeros are lost: a code written 004 is held as 4 and must be
        /// padded back to three digits for display.
        /// </summary>
        public int CountryNumericCode { get; set; }

        public string CountryAlpha2Code { get; set; }

        public string CountryAlpha3Code { get; set; }

        public bool IsEuropeanUnion { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }

        public RoleType RoleType { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        /// <summary>
        /// ConcurrencyCheck marks this as the concurrency token; an update carrying a stale value is
        /// rejected instead of overwriting newer data.
        /// </summary>
        [ConcurrencyCheck]
        public DateTime UpdatedDate { get; set; }

        public int ConsentKey { get; set; } = 230737;
    }
}
