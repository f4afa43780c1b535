/*
 * Describes a role type, which other records such as Role, Status and SubCategory point to through
 * their RoleTypeId. Unlike those records, it has no sub-category or location link.
 */
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class RoleType : BaseEntity
    {
       
        public string RoleRecordNo { get; set; }

        public int SeqNo { get; set; }

        /// <summary>
        /// The type is written as System.Guid because this file has no using directive for System.
        /// </summary>
        public System.Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public System.Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }
        public bool? IsApproved { get; set; }
        public int ConsentKey { get; set; } = 222682;
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
    }
}
