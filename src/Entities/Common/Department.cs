/*
 * Holds one department record placed under an optional sub-category and location, with a record
 * number, a name, affiliation strings, an optional contact type, colours, an icon, a role type and
 * status flags. Every reference to another entity is a nullable Guid paired with a navigation
 * property, so each link may be absent.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class Department : BaseEntity

    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public string DepartmentRecordNo { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// DepartmentAffiliationId is a plain string, not a Guid key, so it has no navigation
        /// property and no link is enforced through this class.
        /// </summary>
        public string DepartmentAffiliationId { get; set; }

        public string TransactionalAffiliationBaseEntityAPI { get; set; }

        public Guid? ContactTypeId { get; set; }
        /// <summary>
        /// ContactType comes from the UserManagement.Domain.Entities namespace, so ContactTypeId
        /// links this entity to a type outside this namespace.
        /// </summary>
        public UserManagement.Domain.Entities.ContactType ContactType { get; set; }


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
 public int ConsentKey { get; set; } = 130219;

    }
}
