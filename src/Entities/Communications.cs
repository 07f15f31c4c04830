/*
 * Declares an entity that adds no members to BaseEntity.
 */
using System.ComponentModel.DataAnnotations;


namespace Communication.Domain.Entities
{
    public class Communications : BaseEntity
    {
    }
}
