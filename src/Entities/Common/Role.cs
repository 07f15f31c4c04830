/*
 * Holds one role record under an optional sub-category and location, with a record number, a name,
 * an employer id and affiliation string, colours, an icon, a role type and status flags.
 * RoleTypeRole can also link a role to role types through separate rows.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class Role : BaseEntity

    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public string RoleRecordNo { get; set; }
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public string NameDetail { get; set; }

        public LingoName LingoName { get; set; }
        /// <summary>
        /// EmployerId is a string rather than a Guid key with an Employer navigation property, so
        /// nothing in this class ties it to an Employer record.
        /// </summary>
        public string EmployerId { get; set; }

        public string EmployerAffiliationBaseEntityAPI { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }


        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        /// <summary>
        /// This direct RoleTypeId holds at most one role type; links to more role types need
        /// RoleTypeRole rows.
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
 public int ConsentKey { get; set; } = 222688;
    }
}
