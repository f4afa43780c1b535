/*
 * Data-only entity for an employer, with record number, verification flag, image or icon display
 * settings, product, service and event flags, and optional subcategory, location, name and icon
 * links.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class Employer : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }

        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }

        public Location Location { get; set; }

        public string EmployerRecordNo { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public bool IsEmployerVerified { get; set; }

        public string ExtendedDataRecord { get; set; }

        /// <summary>
        /// ImagePath, IsUseImage and IsUseIcon are independent; both bools may be true or both
        /// false, and nothing in this class picks between image and icon.
        /// </summary>
        public string ImagePath { get; set; }

        public bool IsUseImage { get; set; }

        public bool IsUseIcon { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public bool IsProduct { get; set; }

        public bool IsService { get; set; }

        public bool IsEvent { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public int ConsentKey { get; set; } = 526783;
    }
}
