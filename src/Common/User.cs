/*
 * Describes a user. Each name part has its own optional translation, and a Custodian link points
 * to another User. The record also holds login identifiers, a concurrency stamp and the usual
 * approval and status flags. The class has only properties, so none of these values are checked
 * here.
 */
using System;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class User : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// This refers to the same type, which lets one user be linked to another. A null key means
        /// the user has no custodian.
        /// </summary>
        public Guid? CustodianId { get; set; }
        public User Custodian { get; set; }
        public Guid? CourtesyTitleId { get; set; }
        public CourtesyTitle CourtesyTitle { get; set; }

        /// <summary>
        /// First, middle and last name each pair a plain string with an optional LangTranslation.
        /// Any of them can be null on its own.
        /// </summary>
        public string FirstName { get; set; }
        public Guid? FirstNameLangId { get; set; }
        public LangTranslation FirstNameLang { get; set; }

        public string MiddleName { get; set; }
        public Guid? MiddleNameLangId { get; set; }
        public LangTranslation MiddleNameLang { get; set; }


        public string LastName { get; set; }
        public Guid? LastNameLangId { get; set; }
        public LangTranslation LastNameLang { get; set; }

        public string ExtendedDataRecord { get; set; }

        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }

        public bool? IsApproved { get; set; }
        public bool IsHandyUser { get; set; }

        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }

        /// <summary>
        /// These three login identifiers are independent strings. This class does not enforce
        /// uniqueness or format.
        /// </summary>
        public string LoginEmail { get; set; }
        public string UserName { get; set; }
        public string LoginMobile { get; set; }

        /// <summary>
        /// This class never sets or compares the stamp, so whatever persists users has to keep it
        /// up to date.
        /// </summary>
        public string ConcurrencyStamp { get; set; }
        public int ConsentKey { get; set; } = 223698;
    }
}
