/*
 * Links one SubCategory to one IConBuilder, with an optional location and role type, an approval
 * flag, change and sync numbers and broadcast and download flags.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class SubCategoriesIConBuilder : BaseEntity

    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public bool? IsApproved { get; set; }
        /// <summary>
        /// ChangeId and SyncId are plain ints that start at 0; nothing here increments them or
        /// compares them.
        /// </summary>
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        /// <summary>
        /// IsBroadcast and IsDownload are independent flags that default to false.
        /// </summary>
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

 public int ConsentKey { get; set; } = 122153;
    }
}
