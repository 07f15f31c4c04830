/*
 * Holds one role type record with a record number, a name, an extended data string, colours, an
 * optional icon and status flags; many entities here point to it through an optional RoleTypeId.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class RoleType : BaseEntity

    {
        /// <summary>
        /// RoleRecordNo has the same name as the property on Role, so code that matches by property
        /// name will treat the two alike.
        /// </summary>
        public string RoleRecordNo { get; set; }
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }


        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
 public int ConsentKey { get; set; } = 222682;


    }
}
