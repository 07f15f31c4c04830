/*
 * Holds one company type lookup record as plain auto-properties with no logic, and Company refers
 * to it through CompanyTypeId. Related records are nullable Guid keys beside navigation
 * properties, and only ConsentKey starts with a non-default value.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    /* Partition Key: /SubCategoryId */

    /// <summary>
    /// <para>Table Name: CompanyType</para>
    /// <para>Document Type: CompanyType</para>
    /// </summary>
    public class CompanyType : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        /// <summary>
        /// Each key and its navigation property are independent, so assigning one leaves the other
        /// as it was.
        /// </summary>
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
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
        /// A fixed starting value, which callers may overwrite.
        /// </summary>
        public int ConsentKey { get; set; } = 130768;
    }
}
