/*
 * Holds one subdivision of a country, linked by nullable ids and navigation properties.
 * ParentSubDivision lets subdivisions nest into a tree.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class SubDivision:BaseEntity
    {
        public int SeqNo { get; set; }
        public Guid? CountryId { get; set; }
        public Country Country { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        /// <summary>
        /// The type refers to itself here. A null ParentSubDivisionId marks a top-level
        /// subdivision.
        /// </summary>
        public Guid? ParentSubDivisionId { get; set; }
        public SubDivision ParentSubDivision { get; set; }
        public int SubDivisionCode { get; set; }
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
        /// A default ConsentKey for new instances, different from the other entity classes.
        /// </summary>
        public int ConsentKey { get; set; } = 230741;
    }
}
