/*
 * Data-only lookup entity for a month, with ordering, name link, month number, colours and
 * optional icon and role type links.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class MonthOfYear : BaseEntity
    {
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        public int MonthNumber { get; set; }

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

        /// <summary>
        /// Each new instance gets this value unless it is assigned; it is a plain int with no
        /// validation here.
        /// </summary>
        public int ConsentKey { get; set; } = 148246;
    }
}
