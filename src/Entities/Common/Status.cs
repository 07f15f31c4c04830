/*
 * Holds one status record under an optional sub-category and location, with a record number, a
 * name, a proposer id and information string, stage flags, an int State, colours, an icon, a role
 * type, an optional privacy policy, product, service and event flags, and status flags.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class Status : BaseEntity

    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public string StatusRecordNo { get; set; }
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }

        public string StatusProposerId { get; set; }

        public string ProposerInformationBaseEntityAPI { get; set; }
        /// <summary>
        /// IsStart, IsPending, IsPostpone, IsComplete and IsCancel are separate booleans, and no
        /// code here keeps them exclusive, so several may be true at once.
        /// </summary>
        public bool IsStart { get; set; }
        public bool IsPending { get; set; }

        /// <summary>
        /// State is an unchecked int; nothing here ties its value to the stage flags, so callers
        /// must keep the two consistent themselves.
        /// </summary>
        public int State { get; set; }

        public bool IsPostpone { get; set; }

        public bool IsComplete { get; set; }
        public bool IsCancel { get; set; }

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
        /// The product, service and event flags are independent, so a status may apply to any
        /// combination of them.
        /// </summary>
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
 public int ConsentKey { get; set; } = 145233;
   
    }
}
