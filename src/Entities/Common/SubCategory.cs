/*
 * Holds one sub-category record, with no behaviour beyond its BaseEntity base. Nullable Guid ids
 * paired with navigation properties link it to a location, a lingo name, an icon builder, a role
 * type and a keyword translation. A long run of independent boolean flags marks the roles,
 * listings and filter modes it belongs to.
 */
using System;
using Communication.Domain.Attributes;
using Communication.Domain.Entities;

namespace Communication.Domain.Entities.Common
{
    public class SubCategory : BaseEntity
    {
        /// <summary>
        /// Each nullable id here has its own navigation property on the next line, and both are
        /// plain setters, so a caller must keep the pair in agreement; a null id means no link.
        /// </summary>
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        public bool IsLeftPanel { get; set; }
        public bool IsMenu { get; set; }
        public bool IsCompany { get; set; }
        public bool IsBranch { get; set; }
        public bool IsSupplier { get; set; }
        public bool IsSponsor { get; set; }
        public bool IsPointOfSale { get; set; }
        public bool IsPointOfPurchase { get; set; }
        public bool IsManufacturer { get; set; }
        public bool IsDistributor { get; set; }
        public bool IsRetailer { get; set; }
        public string ListAPI { get; set; }
        public string PriceAPI { get; set; }
        public string DetailAPI { get; set; }
        public string AddAPI { get; set; }
        public string UrlSlug { get; set; }
        public bool IsWarehouse { get; set; }
        public string Recommendation { get; set; }
        public bool IsRecommended { get; set; }
        public bool IsSaleType { get; set; }
        public bool IsPrice { get; set; }
        public bool IsMultiSelect { get; set; }
        public int DisplayType { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string ImagePath { get; set; }
        public bool IsUseImage { get; set; }
        public bool IsUseICon { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        public string Keywords { get; set; }
        public Guid? KeywordsLangId { get; set; }
        public LangTranslation KeywordsLang { get; set; }
        public bool IsSkill { get; set; }
        public bool IsOffer { get; set; }
        public bool IsHire { get; set; }
        public bool IsProduct { get; set; }
        public bool IsEvent { get; set; }
        public bool IsService { get; set; }
        public bool IsMerchandiseFilterMode { get; set; }
        public bool IsWizardFilterMode { get; set; }
        public bool IsJob { get; set; }
        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }
        /// <summary>
        /// Being nullable, approval has three states: true, false, or null when no decision is
        /// stored.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        /// <summary>
        /// It overrides the base type's IsBin, so BaseEntity must declare that property virtual or
        /// abstract.
        /// </summary>
        public override bool IsBin { get; set; }
        /// <summary>
        /// New instances start with this default ConsentKey unless a caller or loader sets another.
        /// Each entity class here uses a different default.
        /// </summary>
        public int ConsentKey { get; set; } = 122149;
    }
}
