/*
 * Data-only lookup entity for a minute, with ordering, name link, minute and second numbers,
 * colours and optional icon and role type links.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class MinOfHour : BaseEntity
    {
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        public int MinuteNumber { get; set; }

        /// <summary>
        /// SecondNumber sits beside MinuteNumber with no range checks, and both default to 0 on a
        /// new instance.
        /// </summary>
        public int SecondNumber { get; set; }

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

        public int ConsentKey { get; set; } = 148245;
    }
}
