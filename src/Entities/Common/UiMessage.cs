/*
 * Holds one UI message: its text in Message and an optional translation linked through
 * MessageLangId. Nullable links tie it to a sub-category, location, lingo name, icon builder and
 * role type.
 */
using System;
using Communication.Domain.Attributes;
using Communication.Domain.Entities;

namespace Communication.Domain.Entities.Common
{
    public class UiMessage : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// The translation id and navigation are set apart from Message, so the plain text stays
        /// present when no translation is linked.
        /// </summary>
        public Guid? MessageLangId { get; set; }
        public LangTranslation MessageLang { get; set; }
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
        /// <summary>
        /// A default ConsentKey for new instances.
        /// </summary>
        public int ConsentKey { get; set; } = 139748;
    }
}
