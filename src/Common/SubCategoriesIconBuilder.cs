/*
 * Places an icon under a sub-category, with an optional location and role type and an ordering
 * number. It also carries change, sync and broadcast/download markers.
 */
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class SubCategoriesIconBuilder : BaseEntity
    {
        public System.Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public System.Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public System.Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }
        public System.Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        public bool? IsApproved { get; set; }
        /// <summary>
        /// Both counters are ints that default to 0. Nothing in this class changes them, so any
        /// code that syncs records has to set them.
        /// </summary>
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public int ConsentKey { get; set; } = 122153;
    }
}
