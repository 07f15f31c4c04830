/*
 * Declares optional ids for the employer and for the employees who created and modified a record.
 */
using System;

namespace Communication.Domain
{
    public interface IEmployeeBase
    {
        Guid? EmployerId { get; set; }
        Guid? CreatedByEmployeeId { get; set; }
        Guid? ModifiedByEmployeeId { get; set; }
    }
}
