/*
 * Holds one company record as plain auto-properties with no logic. Related records are nullable
 * Guid keys beside navigation properties. ContactType comes from the UserManagement namespace
 * rather than this one, which ties Company to that domain. Only ConsentKey starts with a
 * non-default value.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    /* Partition Key: /SubCategoryId */

    /// <summary>
    /// <para>Table Name: Company</para>
    /// <para>Document Type: Company</para>
    /// </summary>
    public class Company : BaseEntity
    {
        public Guid? CompanyTypeId { get; set; }
        public CompanyType CompanyType { get; set; }
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public string CompanyRecordNo { get; set; }
        /// <summary>
        /// TaxNumber and CompanyRecordNo are free strings, and this class applies no format check
        /// to either.
        /// </summary>
        public string TaxNumber { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }

        public string CompanyAffiliationId { get; set; }
        public string TransactionalAffiliationBaseEntityAPI { get; set; }
        public Guid? ContactTypeId { get; set; }
        public UserManagement.Domain.Entities.ContactType ContactType { get; set; }
        /// <summary>
        /// CompanyLogo is a string, and this class does not load or check what it refers to.
        /// </summary>
        public string CompanyLogo { get; set; }
        public bool IsCompanyVerified { get; set; }
        /// <summary>
        /// A plain flag on the record, and nothing in this class acts on it.
        /// </summary>
        public bool IsSystemAdministrator { get; set; }
        /// <summary>
        /// Non-nullable, so an unset renewal date reads as DateTime.MinValue.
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
        public override bool IsBin { get; set; }
        public int ConsentKey { get; set; } = 130217;
    }
}
