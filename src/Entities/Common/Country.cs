/*
 * Holds one country record as plain auto-properties with no logic, linked to its Continent through
 * a nullable ContinentId. Like Continent it has no SubCategoryId, and only ConsentKey starts with
 * a non-default value.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    /// <summary>
    /// <para>Table History: Country</para>
    /// <para>Document Type: Country</para>
    /// </summary>
    public class Country : BaseEntity
    {
        public int SeqNo { get; set; }
        public Guid? ContinentId { get; set; }
        public Continent Continent { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        /// <summary>
        /// Held as an int, so leading zeros are not kept: a code written as 004 is stored as 4.
        /// </summary>
        public int CountryNumericCode { get; set; }
        public string CountryAlpha2Code { get; set; }
        public string CountryAlpha3Code { get; set; }
        public bool IsEuropeanUnion { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime UpdatedDate { get; set; }
        public int ConsentKey { get; set; } = 230737;
    }
}
