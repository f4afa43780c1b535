/*
 * Data-only lookup entity for a continent: ordering number, name link, a short code string,
 * display colours and optional icon and role type links.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class Continent : BaseEntity
    {
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// A plain string with no length check here, so a two-character value is kept only if
        /// callers supply one.
        /// </summary>
        public string ContinentAlpha2Code { get; set; }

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

        public int ConsentKey { get; set; } = 230736;

    }
}
