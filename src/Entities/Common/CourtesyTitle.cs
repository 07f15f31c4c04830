/*
 * Holds one courtesy title record: a sequence number, an optional language-name reference, display
 * colours, an optional icon, and approval, default, lock and bin flags, with ConsentKey preset to
 * a fixed number that any caller may overwrite.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class CourtesyTitle : BaseEntity

    {
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Gender is kept twice, as free text and as an optional LangTranslation reference, and
        /// nothing here keeps the two in step.
        /// </summary>
        public Guid? GenderLangId { get; set; }
        public LangTranslation GenderLang { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }


        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
 public int ConsentKey { get; set; } = 125160;

    }
}
