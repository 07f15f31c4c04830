/*
 * Links one RoleType to one Role, so a role type can be tied to many roles, and a role to many
 * role types, through separate rows.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class RoleTypeRole : BaseEntity

    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public int SeqNo { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? RoleId { get; set; }
        public Role Role { get; set; }

        public string ExtendedDataRecord { get; set; }


        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        /// <summary>
        /// Among the status flags, only IsApproved is declared here; this class has no IsDefault or
        /// IsLock and does not override IsBin.
        /// </summary>
        public bool? IsApproved { get; set; }
 public int ConsentKey { get; set; } = 222792;
    }
}
