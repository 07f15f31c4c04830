/*
 * Records a pair of ratings between a buyer and a seller, holding an integer rating and a note in
 * each direction. Each note can also be linked to a LangTranslation. The buyer is identified by a
 * string id plus an access group and a consent table, while the class has no field that identifies
 * the seller. It keeps entered and updated dates but only entered-by references.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    /// <summary>
    /// This entity stores the trust ratings sent/received by users
    /// </summary>
    public class TrustRating : BaseEntity
    {
        #region constructors
        public TrustRating() : base()
        {

        }
        #endregion
        public Guid? SubCategoryId { get; set; }
        public Common.SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public Guid? BuyersAccessGroupId { get; set; }
        public AccessGroup BuyersAccessGroup { get; set; }
        public Guid? BuyersConsentTableId { get; set; }
        public ConsentTable BuyersConsentTable { get; set; }
        /// <summary>
        /// A fixed default on construction.
        /// </summary>
        public int ConsentKey { get; set; } = 142210;
        public string BuyerAffiliationBaseEntityAPI { get; set; }
        public string BuyerId { get; set; }
        public string ExtendedDataRecord { get; set; }
        /// <summary>
        /// A plain int with no range check here; it is 0 on a new instance, which cannot be told
        /// apart from a stored rating of 0.
        /// </summary>
        public int SellerRating { get; set; }
        public string SellerRatingNote { get; set; }
        /// <summary>
        /// The note text and its translation link are independent, so either can be set without the
        /// other.
        /// </summary>
        public Guid? SellerRatingNoteLangId { get; set; }
        public LangTranslation SellerRatingNoteLang { get; set; }
        public int BuyerRating { get; set; }
        public string BuyerRatingNote { get; set; }
        public Guid? BuyerRatingNoteLangId { get; set; }
        public LangTranslation BuyerRatingNoteLang { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        public DateTime? EnteredDate { get; set; }
        /// <summary>
        /// No updated-by employee or user fields accompany this date.
        /// </summary>
        public DateTime? UpdatedDate { get; set; }

    }
}
