/*
 * Declares the root members: a Guid id and active, bin and deleted flags.
 */
using System;

namespace Communication.Domain
{
    public interface IEntity
    {
        Guid Id { get; set; }
        bool IsActive { get; set; }
        bool IsBin { get; set; }
        bool Deleted { get; set; }
    }
}
