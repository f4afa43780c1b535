/*
 * Stores a customer testimonial and the reply to it on one row, with an owner access set and its
 * location, name, display settings, approval, status and audit fields. The access set holds
 * AccessGroup and ConsentTable keys, a string owner id and a string naming a base entity API.
 * ParentTestimonialId refers to another Testimonial, so testimonials can be linked into chains.
 */
#region Using Directives

using Communication.Domain.Entities;
using Communication.Domain.Entities.Common;
using System;
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;
#endregion

namespace Communication.Domain.Entities
{
    public class Testimonial : BaseEntity
    {
        public Guid? LocationId { get; set; }

        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public Guid? TestimonialsOwnersAccessGroupId { get; set; }

        public AccessGroup TestimonialsOwnersAccessGroup { get; set; }

        public Guid? TestimonialsOwnersConsentTableId { get; set; }

        public ConsentTable TestimonialsOwnersConsentTable { get; set; }

        public string TestimonialsOwnerId { get; set; }

        public string OwnersAffiliationBaseEntityAPI { get; set; }

        /// <summary>
        /// This is a self-reference: it is null for a testimonial with no parent and otherwise
        /// names another row of this same type. Following ParentTestimonial step by step walks up
        /// the chain, for example from C to B to A, where A has a null key.
        /// </summary>
        public Guid? ParentTestimonialId { get; set; }

        public Testimonial ParentTestimonial { get; set; }

        public string ExtendedDataRecord { get; set; }

        /// <summary>
        /// The testimonial text and the reply are separate strings on the same row, so one record
        /// can hold both.
        /// </summary>
        public string CustomerTestimonials { get; set; }

        public string ReplyToCustomer { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public Guid? IconBuilderId { get; set; }

        public IconBuilder IconBuilder { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }

        public Employee ApprovedByEmployee { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public int ChangeId { get; set; }

        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }

        public bool IsDownload { get; set; }

        public int ConsentKey { get; set; } = 141209;

        public Guid? EnteredByEmployeeId { get; set; }

        public Employee EnteredByEmployee { get; set; }

        public Guid? EnteredByUserId { get; set; }

        public User EnteredByUser { get; set; }
        public DateTime? EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }

        public Employee UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; }

        public User UpDatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }
    }
}
