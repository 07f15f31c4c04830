/*
 * Holds one continent record as plain auto-properties with no logic. Unlike most of these classes
 * it has no SubCategoryId and no partition key note. Only ConsentKey starts with a non-default
 * value.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    /// <summary>
    /// <para>Table History: Continent</para>
    /// <para>Document Type: Continent</para>
    /// </summary>
    public class Continent : BaseEntity
    {
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        /// <summary>
        /// Stored as a string with no length or case check.
        /// </summary>
        public string ContinentAlpha2Code { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        /// <summary>
        /// Starts at null, which is distinct from false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
        public int ConsentKey { get; set; } = 230736;
    }
}
