/*
 * Grants a participator add, edit and view rights over the window from StartDateTime to
 * EndDateTime, tied to a privacy policy and a role type. Owners, affiliated resources and
 * participators are each described by an access group, a consent table and string identifiers
 * rather than typed keys. Unlike the other entities, its name, privacy policy and role type keys
 * are non-nullable Guids, so every row carries a value for those links.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    /// <summary>
    /// This entity stores the add/edit/view permissions granted to participators for a period of time
    /// </summary>
    public class PermissionKey : BaseEntity
    {
        #region constructors
        public PermissionKey() : base()
        {

        }
        #endregion
        public Guid? SubCategoryId { get; set; }
        public Common.SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        /// <summary>
        /// Because this is non-nullable, an unset value is Guid.Empty rather than null, and absence
        /// cannot be expressed as null.
        /// </summary>
        public Guid LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public Guid? OwnersInformationAccessGroupId { get; set; }
        public AccessGroup OwnersInformationAccessGroup { get; set; }
        public Guid? OwnersInformationConsentTableId { get; set; }
        public ConsentTable OwnersInformationConsentTable { get; set; }
        /// <summary>
        /// A fixed default applied on construction.
        /// </summary>
        public int ConsentKey { get; set; } = 222685;
        public string OwnersInformationId { get; set; }
        public string OwnersAffiliationBaseEntityAPI { get; set; }
        public Guid? AffiliationResourcesAccessGroupId { get; set; }
        public AccessGroup AffiliationResourcesAccessGroup { get; set; }
        public Guid? AffiliationResourcesConsentTableId { get; set; }
        public ConsentTable AffiliationResourcesConsentTable { get; set; }
        public string AffiliationResourceId { get; set; }
        public string TransactionalAffiliationBaseEntityAPI { get; set; }
        /// <summary>
        /// A non-nullable DateTime that reads as DateTime.MinValue if never set; the class does not
        /// check that EndDateTime comes later.
        /// </summary>
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public Guid? ParticipatorsAccessGroupId { get; set; }
        public AccessGroup ParticipatorsAccessGroup { get; set; }
        public Guid? ParticipatorsConsentTableId { get; set; }
        public ConsentTable ParticipatorsConsentTable { get; set; }
        public string ParticipatorAffiliationBaseEntityAPI { get; set; }
        public string ParticipatorId { get; set; }
        public string PrivateKey { get; set; }
        public Guid PrivacyPolicyId { get; set; }
        public Guid RoleTypeId { get; set; }
        /// <summary>
        /// The three rights are independent booleans, all false on a new instance, so a fresh key
        /// grants nothing until they are set.
        /// </summary>
        public bool IsAdd { get; set; }
        public bool IsEdit { get; set; }
        public bool IsView { get; set; }
        public PrivacyPolicy PrivacyPolicy { get; set; }
        public RoleType RoleType { get; set; }
        public override bool IsBin { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        public DateTime? EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        /// <summary>
        /// Cased UpdatedBy here, while the matching employee fields use UpDated.
        /// </summary>
        public Guid? UpdatedByUserId { get; set; }
        public User UpdatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }

    }
}
