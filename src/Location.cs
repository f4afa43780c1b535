/*
 * Holds one place: optional links to continent, country, subdivision and several geo and naming
 * records, along with coordinates, codes, display colours, an icon, approval, status flags and who
 * entered and updated it. Each reference is a nullable Guid key paired with a navigation property
 * of the matching type. The other entities in this document point here through their own
 * LocationId.
 */
#region Using Directives

using Communication.Domain.Entities;
using Communication.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;
#endregion

namespace Communication.Domain.Entities
{
    public class Location : BaseEntity
    {
        public int SeqNo { get; set; }

        /// <summary>
        /// The Continent, Country and SubDivision keys are each nullable on their own, so a
        /// location may name only a country, only a continent, or any mix of the three.
        /// </summary>
        public Guid? ContinentId { get; set; }

        public Continent Continent { get; set; }

        public Guid? CountryId { get; set; }

        public Country Country { get; set; }

        public Guid? SubDivisionId { get; set; }

        public SubDivision SubDivision { get; set; }

        public Guid? GeoNameId { get; set; }

        public GeoName GeoName { get; set; }

        public Guid? GeoLocalId { get; set; }

        public GeoLocal GeoLocal { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public int TimeZone { get; set; }

        public Guid? PostcodesAccessGroupId { get; set; }

        public AccessGroup PostcodesAccessGroup { get; set; }

        public Guid? PostcodesConsentTableId { get; set; }

        public ConsentTable PostcodesConsentTable { get; set; }

        /// <summary>
        /// The postcode is kept as a string id beside a string that names a base entity API, with
        /// no navigation property, so no typed reference ties it to another record in this class.
        /// </summary>
        public string PostcodeId { get; set; }

        public string AddressPostcodeBaseEntityAPI { get; set; }

        public int MetroCode { get; set; }

        /// <summary>
        /// Single-precision floats keep about seven significant digits: for a longitude between 128
        /// and 256 degrees, neighbouring values are 2^-16 apart, about 0.0000153 degrees or near
        /// 1.7 m at the equator.
        /// </summary>
        public float Latitude { get; set; }

        public float Longitude { get; set; }

        public float Z_Value { get; set; }

        public bool IsEuropeanUnion { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }

        public Employee ApprovedByEmployee { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public int ChangeId { get; set; }

        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }

        public bool IsDownload { get; set; }

        public int ConsentKey { get; set; } = 230740;

        public Guid? EnteredByEmployeeId { get; set; }

        public Employee EnteredByEmployee { get; set; }

        public Guid? EnteredByUserId { get; set; }

        public User EnteredByUser { get; set; }
        public DateTime? EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }

        public Employee UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; }

        public User UpDatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }
    }
}
