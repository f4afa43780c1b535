/*
 * Links one role type to one role, with an optional sub-category and icon. Both ends are nullable,
 * and this class has none of the IsDefault, IsLock or IsBin flags found on its neighbours.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
   public class RoleTypeRole : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public int SeqNo { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? RoleId { get; set; }
        public Role Role { get; set; }

        public string ExtendedDataRecord { get; set; }

        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }

        public bool? IsApproved { get; set; }
        public int ConsentKey { get; set; } = 222792;
    }
}
