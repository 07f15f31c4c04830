/*
 * Declares approval data: who approved, whether approved, and when.
 */
using System;

namespace Communication.Domain
{
    public interface IApprobationBase
    {
        Guid? ApprovedByEmployeeId { get; set; }
        bool IsApproved { get; set; }
        DateTime? ApprovedOn { get; set; }
    }
}
