/*
 * Holds one supplier, tied to a sub-category and a location through nullable id and navigation
 * pairs. It also carries a record number, a verification flag, display settings, and flags for
 * products, services or events.
 */
using System;
using Communication.Domain.Attributes;
using Communication.Domain.Entities;

namespace Communication.Domain.Entities.Common
{
    public class Supplier : BaseEntity
    {

        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public string SupplierRecordNo { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public bool IsSupplierVerified { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string ImagePath { get; set; }
        /// <summary>
        /// IsUseImage and IsUseICon are separate booleans, so this class allows both, either or
        /// neither to be set.
        /// </summary>
        public bool IsUseImage { get; set; }
        public bool IsUseICon { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        /// <summary>
        /// A null value means no approval decision is stored, which is distinct from false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
        public int ConsentKey { get; set; } = 123230;
    }
}
