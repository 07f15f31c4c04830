/*
 * Holds one translation record: an optional location, display colours, an optional icon, status
 * flags, a TranslatedValue, one string property for each short code listed, and a TableName
 * string. CourtesyTitle points to it through GenderLangId.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class LangTranslation : BaseEntity

    {
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
        /// <summary>
        /// TranslatedValue stands apart from the per-code properties that follow; nothing here
        /// fills it from them or selects one of them.
        /// </summary>
        public string TranslatedValue { get; set; }
        /// <summary>
        /// Each of these properties is an independent string that may be null; adding another means
        /// adding a property here and extending any code that reads them by name.
        /// </summary>
        public string AR { get; set; }
        public string AZ { get; set; }
        public string BN { get; set; }
        public string ZH { get; set; }
        public string CS { get; set; }
        public string DA { get; set; }
        public string NL { get; set; }
        public string EN { get; set; }
        public string FR { get; set; }
        public string DE { get; set; }
        public string HI { get; set; }
        public string IT { get; set; }
        public string JA { get; set; }
        public string FA { get; set; }
        public string PL { get; set; }
        public string PT { get; set; }
        public string PS { get; set; }
        public string RU { get; set; }
        public string ES { get; set; }
        public string SV { get; set; }
        public string TA { get; set; }
        public string TR { get; set; }
        public string UR { get; set; }

        /// <summary>
        /// NO sits apart from the other code properties but is declared the same way.
        /// </summary>
        public string NO { get; set; }

        /// <summary>
        /// TableName is a free string; nothing here checks that it names an existing table.
        /// </summary>
        public string TableName { get; set; }
 public int ConsentKey { get; set; } = 168326;

    }
}
