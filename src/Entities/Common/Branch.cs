/*
 * Holds one branch record as plain auto-properties with no logic, using nullable Guid keys beside
 * navigation properties for its related records. Only ConsentKey starts with a non-default value.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    /* Partition Key: /SubCategoryId */

    /// <summary>
    /// <para>Table Name: Branch</para>
    /// <para>Document Type: Branch</para>
    /// </summary>
    public class Branch : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        /// <summary>
        /// Stored as text, so leading zeros and letters are kept as written.
        /// </summary>
        public string BranchRecordNo { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }

        /// <summary>
        /// The affiliation id is a string rather than a Guid, so this class does not check its
        /// format.
        /// </summary>
        public string BranchesAffiliationId { get; set; }
        public string TransactionalAffiliationBaseEntityAPI { get; set; }
        public Guid? CompanyId { get; set; }
        public Company ContactType { get; set; }

        public bool IsBranchVerified { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset renewal date reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime RenewalDate { get; set; }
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
        /// <summary>
        /// Overrides the IsBin declared on BaseEntity with a plain auto-property.
        /// </summary>
        public override bool IsBin { get; set; }
        public int ConsentKey { get; set; } = 130216;
    }
}
