/*
 * Holds one user with login identifiers and name parts, each part paired with an optional
 * translation. Nullable links point to a sub-category, a courtesy title, an icon builder and a
 * custodian.
 */
using System;
using Communication.Domain.Attributes;
using Communication.Domain.Entities;

namespace Communication.Domain.Entities.Common
{
    public class User : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// Custodian is typed as User itself, so users can chain through this link. A null
        /// CustodianId means no custodian is linked.
        /// </summary>
        public Guid? CustodianId { get; set; }
        public User Custodian { get; set; }
        public Guid? CourtesyTitleId { get; set; }
        public CourtesyTitle CourtesyTitle { get; set; }
        /// <summary>
        /// Each name part keeps its plain string plus its own nullable translation id. First,
        /// middle and last names can therefore be translated independently.
        /// </summary>
        public string FirstName { get; set; }
        public Guid? FirstNameLangId { get; set; }
        public LangTranslation FirstNameLang { get; set; }
        public string MiddleName { get; set; }
        public Guid? MiddleNameLangId { get; set; }
        public LangTranslation MiddleNameLang { get; set; }
        public string LastName { get; set; }
        public Guid? LastNameLangId { get; set; }
        public LangTranslation LastNameLang { get; set; }
        public string ExtendedDataRecord { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsHandyUser { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
        public string LoginEmail { get; set; }
        public string UserName { get; set; }
        public string LoginMobile { get; set; }
        public string ConcurrencyStamp { get; set; }
        public int ConsentKey { get; set; } = 223698;
    }
}
