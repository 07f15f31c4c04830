/*
 * Holds one privacy policy record under an optional sub-category and location, with a name, an
 * extended data string, colours, an icon, a role type and status flags. EmploymentType, PLN and
 * Status can point to it through a nullable PrivacyPolicyId.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class PrivacyPolicy : BaseEntity

    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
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

        /// <summary>
        /// The role type link is optional; a null RoleTypeId leaves RoleType unset.
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }


        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
 public int ConsentKey { get; set; } = 223689;

    }
}
