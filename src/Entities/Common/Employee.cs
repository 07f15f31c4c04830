/*
 * Holds one employee record with a designation, timesheet and system-employee flags, an extended
 * data string, colours, a record number and approval, default, lock and bin flags. It references
 * no other entity, so it uses no Guid keys.
 */
namespace Communication.Domain.Entities.Common
{
    public class Employee : BaseEntity

    {
        public int SeqNo { get; set; }
        public string Designation { get; set; }
        /// <summary>
        /// IsEmployeeTimeSheet and IsSystemEmployee are independent; any combination of the two may
        /// be stored.
        /// </summary>
        public bool IsEmployeeTimeSheet { get; set; }

        public bool IsSystemEmployee { get; set; }
        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
        public string EmployeeRecordNo { get; set; }
 public int ConsentKey { get; set; } = 153678;

    }
}
