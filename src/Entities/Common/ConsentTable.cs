/*
 * Holds one consent table record as plain auto-properties with no logic. It points at an
 * AccessGroup and repeats that class's set of boolean flags and its SharedKey field, but no code
 * in this class copies values between the two. It also carries three API strings and a
 * multi-select flag for the code that reads the record. Only ConsentKey starts with a non-default
 * value.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    /* Partition Key: /SubCategoryId */

    /// <summary>
    /// <para>Table Name: ConsentTable</para>
    /// <para>Document Type: ConsentTable</para>
    /// </summary>
    public class ConsentTable : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? AccessGroupId { get; set; }
        public AccessGroup AccessGroup { get; set; }
        /// <summary>
        /// Unlike the SharedKey on AccessGroup, this one has no default and starts as null.
        /// </summary>
        public string SharedKey { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// BaseEntityName is a free string, not a type reference, so renaming a class does not
        /// update it.
        /// </summary>
        public string BaseEntityName { get; set; }
        public string NameDetail { get; set; }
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
        /// <summary>
        /// ListAPI, DetailAPI and AddAPI are free strings, and nothing in this class checks that
        /// they are set or well formed.
        /// </summary>
        public string ListAPI { get; set; }
        public string DetailAPI { get; set; }
        public string AddAPI { get; set; }
        /// <summary>
        /// A plain flag that is false on a new instance.
        /// </summary>
        public bool IsMultiSelect { get; set; }
        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public bool IsEvent { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsJob { get; set; }

        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
        public int ConsentKey { get; set; } = 115132;
    }
}
