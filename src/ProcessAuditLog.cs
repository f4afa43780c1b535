/*
 * Records one audited change as text: the service and the employee or user that performed it, the
 * entity and field it touched, and the old and new values as strings.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class ProcessAuditLog : Zennovik.Core.Domain.BaseEntity
    {
        /// <summary>
        /// Because the setter is private, only code inside this class can change this value after
        /// construction.
        /// </summary>
        public int ConsentKey { get; private set; } = 108681;

        public string ServiceName { get; set; }

        public Guid? PerformedByEmployeeId { get; set; }
        public Common.Employee PerformedByEmployee { get; set; }

        public Guid? PerformedByUserId { get; set; }
        public Common.User PerformedByUser { get; set; }

        public string LogOwnerId { get; set; }

        public string OwnersAffiliationEntityAPI { get; set; }

        public string EntityName { get; set; }

        public string ActivityFieldName { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string NewValue { get; set; }

        public string OldValue { get; set; }

        public int Year { get; set; }
    }
}
