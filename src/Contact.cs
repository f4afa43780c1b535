/*
 * Holds one contact entry, such as a phone number, with a contact type, an optional ownership
 * access group and consent table, a cover name translation, and display and approval fields.
 * Several flags start true, unlike in most entities here. A contact can point to another Contact
 * through ContactId. Three NotMapped members are left out of the relational mapping.
 */
using Zennovik.Core.Domain;
using Communication.Domain.Entities.Common;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Communication.Domain.Entities
{
    public class Contact : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public Int32 SeqNo { get; set; } // Reserved For Configurations

        public string CoverName { get; set; }
        
        public Guid? CoverNameLangId { get; set; }
        public LangTranslation CoverNameLang { get; set; }
       
        public Guid? ContactAllocationsAccessGroupId { get; set; }
        /// <summary>
        /// The navigation properties are named ContactOwners... while their ids are named
        /// ContactAllocations..., so [ForeignKey] pairs each navigation with its id.
        /// </summary>
        [ForeignKey(nameof(ContactAllocationsAccessGroupId))]
        public AccessGroup ContactOwnersAccessGroup { get; set; }

        public Guid? ContactAllocationsConsentTableId { get; set; }
        [ForeignKey(nameof(ContactAllocationsConsentTableId))]
        public ConsentTable ContactOwnersConsentTable { get; set; }

        public Guid? ContactAllocationId { get; set; }
        public String OwnersAffiliationEntityAPI { get; set; }

        public Boolean IsPreferred { get; set; } = true; // Support for User Email to Contact
        public Boolean IsContactVerified { get; set; } = true; // Support for User Email to Contact

        public Guid? ContactTypeId { get; set; }
        public ContactType ContactType { get; set; }

        public String PhoneNumber { get; set; }

        /// <summary>
        /// IsMobile and IsLoginMobile, like IsDefault, IsBroadcast and IsDownload below, start true
        /// on every new Contact, while the same-named flags on ContactType start false.
        /// </summary>
        public Boolean IsMobile { get; set; }=true;

        public Boolean IsLoginMobile { get; set; } = true;

        public String ExtendedDataRecord { get; set; }
        public String UiColor { get; set; }
        public String UiTextColor { get; set; }

        /// <summary>
        /// The private setter means code outside Contact cannot reassign ConsentKey through the
        /// property, so each instance keeps 144225 unless the class changes it.
        /// </summary>
        public Int32 ConsentKey { get; private set; } = 144225;
        public Guid? IconBuilderId { get; set; }
        public IconBuilder IconBuilder { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }

        public Boolean? IsApproved { get; set; }
        public Boolean IsDefault { get; set; } = true; //Protected
        public Boolean IsLock { get; set; }     //Protected
        public Boolean IsBroadcast { get; set; } = true;
        public bool IsDownload { get; set; } = true;

        public Int32 ChangeId { get; set; }
        public Int32 SyncId { get; set; }

        #region SaaS Revised Digital Contact Mapping During Sign Up
        /// <summary>
        /// This is a self-reference: ContactId points to another Contact, reached through the
        /// Contacts navigation. [ForeignKey] names the pairing because the navigation name does not
        /// match the id.
        /// </summary>
        public Guid? ContactId { get; set; }
        [ForeignKey(nameof(ContactId))]
        public Contact Contacts { get; set; }
        #endregion

        /// <summary>
        /// Contact declares no LingoName navigation to go with this id.
        /// </summary>
        public Guid? LingoNameId { get; set; } 
        public string NameDetail { get; set; }

        /// <summary>
        /// [NotMapped] keeps CorrelationId out of the relational mapping, while [BsonId] makes it
        /// the _id field when the MongoDB driver serializes the object.
        /// </summary>
        [NotMapped]
        [BsonId]
        public Guid CorrelationId { get; set; }

        [NotMapped]
        public Int32 Version { get; set; }

        [NotMapped]
        public int CurrentState { get; set; }
    }
}
