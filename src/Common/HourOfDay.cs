/*
 * Data-only lookup entity for an hour of the day, with ordering, name link, hour number, colours
 * and optional icon and role type links.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class HourOfDay : BaseEntity
    {
        public int SeqNo { get; set; }

        /// <summary>
        /// Named NameId, not LingoNameId as on the sibling entities, to pair with the Name
        /// navigation below, so code that addresses LingoNameId must use this name here.
        /// </summary>
        public Guid? NameId { get; set; }

        public LingoName Name { get; set; }

        public string NameDetail { get; set; }

        public int HourNumber { get; set; }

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

        public int ConsentKey { get; set; } = 148244;
    }
}
