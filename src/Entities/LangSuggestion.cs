/*
 * Records a proposed wording for a translation: the English text, the current translated text and
 * the suggested text. It is tied to a required translation record and an optional language code.
 * The suggester may be recorded as a user, an employee or both, each with its own id. Approval is
 * recorded by an employee link and the nullable IsApproved flag, alongside the usual display, sync
 * and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class LangSuggestion : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location  Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// The three strings are independent, and nothing here keeps SuggestedValue different from
        /// TranslatedValue or ties any of them to the language code.
        /// </summary>
        public string TranslatedValue { get; set; }
        public string EnglishValue { get; set; }       
        public string SuggestedValue { get; set; }
        public Guid? LanguageCodeId { get; set; }
        public LanguageCode LanguageCode { get; set; }
        /// <summary>
        /// The only required link: a non-nullable Guid that reads as Guid.Empty when unset, unlike
        /// the nullable LanguageCodeId above.
        /// </summary>
        public Guid LangTranslationId { get; set; }
        public LangTranslation LangTranslation { get; set; }        
        public Guid? SuggestedByUserId { get; set; }
        public User SuggestedByUser { get; set; }
        public Guid? SuggestedByEmployeeId { get; set; }
        public Employee SuggestedByEmployee { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Nullable, so code must treat null apart from false when deciding whether a suggestion
        /// counts as approved.
        /// </summary>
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

        public int ConsentKey { get; set; } = 168325;
    }
}
