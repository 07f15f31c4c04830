/*
 * Declares optional ids of the users who created and modified a record.
 */
using System;

namespace Communication.Domain
{
    public interface IUserBase
    {
        Guid? CreatedByUserId { get; set; }
        Guid? ModifiedByUserId { get; set; }
    }
}
