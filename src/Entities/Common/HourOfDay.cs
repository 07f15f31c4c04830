/*
 * Holds one hour-of-day lookup record with a name, an hour number, an extended data string,
 * colours, an optional icon, a role type and status flags.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class HourOfDay : BaseEntity

    {
        public int SeqNo { get; set; }

        /// <summary>
        /// The language-name reference here is NameId with navigation Name, not the LingoNameId and
        /// LingoName pair the other lookups use, so code written against those names will not find
        /// it.
        /// </summary>
        public Guid? NameId { get; set; }
        public LingoName Name { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// HourNumber has no range check, so values outside a day's hours are accepted.
        /// </summary>
        public int HourNumber { get; set; }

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
 public int ConsentKey { get; set; } = 148244;
       
    }
}
