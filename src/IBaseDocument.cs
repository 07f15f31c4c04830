/*
 * Adds a correlation id, a state number and a version to IEntity's members.
 */
using System;

namespace Communication.Domain
{
    public interface IBaseDocument : IEntity
    {
        Guid CorrelationId { get; set; }
        int CurrentState { get; set; }
        int Version { get; set; }
    }
}
