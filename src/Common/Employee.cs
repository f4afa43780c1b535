/*
 * Data-only entity for an employee: sequence number, designation, record number, two boolean
 * switches, display colours and approval, default, lock and bin flags, declaring no Guid links to
 * other entities.
 */
using Zennovik.Core.Domain;

namespace Communication.Domain.Entities.Common
{
    public class Employee : BaseEntity
    {
        public int SeqNo { get; set; }

        public string Designation { get; set; }

        public bool IsEmployeeTimeSheet { get; set; }

        public bool IsSystemEmployee { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }

        public string UiTextColor { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }

        public bool IsBin { get; set; }

        public string EmployeeRecordNo { get; set; }

        public int ConsentKey { get; set; } = 153678;

    }
}
