/*
 * Holds one PLN record under an optional sub-category and location, with a name, an owner id and
 * owner information string, a record number, colours, an icon, a role type, an optional privacy
 * policy, a production flag and status flags.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class PLN : BaseEntity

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
        /// PLNOwnerId is a string, not a Guid key, so no navigation property or link check exists
        /// for the owner in this class.
        /// </summary>
        public string PLNOwnerId { get; set; }

        public string OwnersInformationBaseEntityAPI { get; set; }
        public string PLNRecordNo { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? PrivacyPolicyId { get; set; }
        public PrivacyPolicy PrivacyPolicy { get; set; }
        /// <summary>
        /// IsProduction is a plain bool that defaults to false, so a new instance counts as not
        /// production until it is set.
        /// </summary>
        public bool IsProduction { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
 public int ConsentKey { get; set; } = 178414;

    }
}
