/*
 * Holds one employment type record under an optional sub-category and location, with a name, a
 * full-time flag, colours, an icon, a role type, an optional privacy policy and status flags.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class EmploymentType : BaseEntity

    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// IsFullTime is a plain bool, so every record is either full-time or not, with no unknown
        /// state such as the one IsApproved allows.
        /// </summary>
        public bool IsFullTime { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        /// <summary>
        /// PrivacyPolicyId is nullable, so an employment type may exist without a linked
        /// PrivacyPolicy.
        /// </summary>
        public Guid? PrivacyPolicyId { get; set; }
        public PrivacyPolicy PrivacyPolicy { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
 public int ConsentKey { get; set; } = 154274;

    }
}
