/*
 * Holds one access group record as plain auto-properties with no logic. Each related record is a
 * nullable Guid key paired with a navigation property, and the many boolean flags are independent
 * and all false on a new instance. Only ConsentKey and SharedKey start with non-default values.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    /* Partition Key: /SubCategoryId */

    /// <summary>
    /// <para>Table Name: AccessGroup</para>
    /// <para>Document Type: AccessGroup</para>
    /// </summary>
    public class AccessGroup : BaseEntity
    {
        /// <summary>
        /// The key and the navigation object are separate properties, so setting one does not
        /// update the other.
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public bool IsRightPanel { get; set; }
        public bool IsCompany { get; set; }
        public bool IsBranch { get; set; }
        public bool IsSupplier { get; set; }
        public bool IsSponsor { get; set; }
        public bool IsPointOfSale { get; set; }
        public bool IsPointOfPurchase { get; set; }
        public bool IsManufacturer { get; set; }
        public bool IsDistributor { get; set; }
        public bool IsRetailer { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        public bool IsEvent { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsJob { get; set; }
        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }
        /// <summary>
        /// Nullable, so an instance can hold null as well as true or false, and a new instance
        /// starts at null.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
        public int ConsentKey { get; set; } = 115131;
        /// <summary>
        /// Starts as a fixed string rather than null, unlike the SharedKey on ConsentTable.
        /// </summary>
        public string SharedKey { get; set; } = "Contact-Owner-Key";
    }
}
