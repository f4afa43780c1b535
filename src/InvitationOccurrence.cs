/*
 * Describes one scheduled invitation occurrence: its time, attendee count, repetition settings,
 * command type, role type and the object it concerns, given by a string id and an API string. Most
 * of it is mapped as usual, but a correlation id, a version and a current state are marked
 * NotMapped and so stay out of the relational mapping. The correlation id is also the BSON
 * document id, so the same object can be saved through the MongoDB driver with that key.
 * ConsentKey has a private setter, so only this class can change it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities
{
    public class InvitationOccurrence : BaseEntity
    {
        public Guid? SubCategoryId { get; set; } // --sub category
        public Common.SubCategory SubCategory { get; set; } // --sub category
        public Guid? LocationId { get; set; } // -location
        public Location Location { get; set; } // -location
        public int SeqNo { get; set; } // -sequence no

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        public Guid? ObjectsAccessGroupId { get; set; }
        public Common.AccessGroup ObjectsAccessGroup { get; set; }
        public Guid? ObjectsConsentTableId { get; set; }
        public Common.ConsentTable ObjectsConsentTable { get; set; }
        /// <summary>
        /// ObjectId is a string and not a Guid like the other ids, with no navigation property, so
        /// this class does not resolve it to a record.
        /// </summary>
        public string ObjectId { get; set; }
        public string TransactionalAffiliationEntityAPI { get; set; }

        /// <summary>
        /// UTC is a non-nullable DateTime, so an occurrence always has a time value, even one that
        /// was never assigned.
        /// </summary>
        public DateTime UTC { get; set; }

        /// <summary>
        /// The attendee, occurrence and frequency counts are plain ints with no range checks here,
        /// and IsRecurring is stored apart from them.
        /// </summary>
        public int NumberOfAttendees { get; set; }
        public int NumberOfOccurrence { get; set; }
        public int FrequencyOfOccurrence { get; set; }
        public bool IsRecurring { get; set; }

        public Guid? CommandTypeId { get; set; }
        public Common.CommandType CommandType { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IconBuilderId { get; set; }
        public Common.IconBuilder IconBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public Common.RoleType RoleType { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Common.Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
      
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        
        /// <summary>
        /// BsonId makes CorrelationId the MongoDB document key, while NotMapped keeps it out of the
        /// relational mapping.
        /// </summary>
        [BsonId]
        [NotMapped]
        public Guid CorrelationId { get; set; }
        /// <summary>
        /// Version and CurrentState are NotMapped, so they are not saved with the relational
        /// columns.
        /// </summary>
        [NotMapped]
        public int Version { get; set; }
        [NotMapped]
        public int CurrentState { get; set; }
        /// <summary>
        /// The private setter means this fixed value can be changed only from inside the class.
        /// </summary>
        public int ConsentKey { get; private set; } = 138752;
    }
}
