/*
 * Holds one month-of-year lookup record with a name, a month number, an extended data string,
 * colours, an optional icon, a role type and approval, default, lock and bin flags.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class MonthOfYear : BaseEntity

    {
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// MonthNumber is not bounded here; 0, 13 or negative values are stored as given.
        /// </summary>
        public int MonthNumber { get; set; }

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
 public int ConsentKey { get; set; } = 148246;

    }
}
