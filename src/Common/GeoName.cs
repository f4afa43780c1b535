/*
 * Data-only entity for a named place under an optional country and subdivision, with coordinates,
 * time zone, metro and place codes, capital and EU flags, display settings and name, icon and role
 * type links. GeoLocal points to it through GeoNameId.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class GeoName : BaseEntity
    {
        public int SeqNo { get; set; }

        public Guid? CountryId { get; set; }

        public Country Country { get; set; }

        public Guid? SubDivisionId { get; set; }

        public SubDivision SubDivision { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        public int TimeZone { get; set; }

        public int GeonameCode { get; set; }

        /// <summary>
        /// Latitude and Longitude are single-precision floats; between 64 and 128 degrees,
        /// neighbouring values differ by 2 to the power -17, about 0.0000076 degrees.
        /// </summary>
        public float Latitude { get; set; }

        public float Longitude { get; set; }

        public int MetroCode { get; set; }

        public bool IsCapital { get; set; }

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

        public bool IsBin { get; set; }

        public int ConsentKey { get; set; } = 230739;

    }
}
