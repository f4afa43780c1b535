/*
 * Data-only entity for a local place under an optional country and subdivision, optionally tied to
 * a GeoName, with coordinates, time zone and codes, display settings and name, icon and role type
 * links. Its fields mirror GeoName's, differing in the code's name and the extra GeoName link.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class GeoLocal : BaseEntity
    {
        public int SeqNo { get; set; }

        public Guid? CountryId { get; set; }

        public Country Country { get; set; }

        public Guid? SubDivisionId { get; set; }

        /// <summary>
        /// The navigation is named Subdivision while its id is SubDivisionId; convention still pairs
        /// them through the target type's name, SubDivision.
        /// </summary>
        public SubDivision Subdivision { get; set; }

        public Guid? GeoNameId { get; set; }

        public GeoName GeoName { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// An int, so only whole values can be held here.
        /// </summary>
        public int TimeZone { get; set; }

        public int GeoLocalCode { get; set; }

        /// <summary>
        /// A float keeps about 7 significant digits: near longitude 180, neighbouring values are 2
        /// to the power -16, about 0.000015 degrees, apart.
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
        public int ConsentKey { get; set; } = 230738;
    }
}
