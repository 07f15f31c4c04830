/*
 * Stores name, detail, title and keyword text, with optional links to a translation record for the
 * name, the title and the keywords. One record can therefore hold both a literal value and a
 * pointer to its translations. Many other entities here reference it through LingoNameId, and it
 * links to no location or category itself.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class LingoName : BaseEntity
    {
        public int SeqNo { get; set; }
        public string Name { get; set; }
        public string NameDetail { get; set; }
        public Guid? NameLangId { get; set; }
        /// <summary>
        /// NameLang, TitleLang and KeywordsLang are separate references to the same translation
        /// type, each with its own id, so they can differ or be null independently.
        /// </summary>
        public LangTranslation NameLang { get; set; }
        public string Title { get; set; }
        public Guid? TitleLangId { get; set; }
        public LangTranslation TitleLang { get; set; }
        public string ExtendedDataRecord { get; set; }
        /// <summary>
        /// A plain flag; this class has no icon link of its own, unlike the entities that carry
        /// IConBuilderId.
        /// </summary>
        public bool IsUseICon { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public string Keywords { get; set; }
        public Guid? KeywordsLangId { get; set; }
        public LangTranslation KeywordsLang { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public DateTime? EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public DateTime? UpdatedDate { get; set; }

        // Properties for Consent

        public int ConsentKey { get; set; } = 119143;
    }
}
