/*
 * Describes an administrative subdivision inside a country. Through ParentSubDivision it can nest
 * under another subdivision, forming a tree. It also carries a numeric code, an EU membership
 * flag, and the usual display, icon, role type and status fields.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
   public class SubDivision : BaseEntity
    {
        public int SeqNo { get; set; }

        public Guid? CountryId { get; set; }
        public Country Country { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// This points back to the same type, so a chain of parents can be walked upward. A null
        /// key marks a top-level subdivision.
        /// </summary>
        public Guid? ParentSubDivisionId { get; set; }
        public SubDivision ParentSubDivision { get; set; }

        /// <summary>
        /// This is stored as an int, so any code text passed through it has to be numeric.
        /// </summary>
        public int SubDivisionCode { get; set; }

        public bool IsEuropeanUnion { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public bool? IsApproved { get; set; }
        public int ConsentKey { get; set; } = 230741;

        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
    }
}
