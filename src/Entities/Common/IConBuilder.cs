/*
 * Describes one icon: primary and secondary glyphs, codes, colours, sizes and style settings, plus
 * a background colour, type, class and web icon string. Most entities in this namespace point to
 * it through an optional IConBuilderId, and SubCategoriesIConBuilder links it to sub-categories.
 * Nothing here checks that any of its strings hold a valid colour, size or glyph.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class IConBuilder : BaseEntity

    {
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public string IConGlyph { get; set; }
        public string IConSecondaryGlyph { get; set; }

        public string IConType { get; set; }
        public string IConStyle { get; set; }
        public string WebICon { get; set; }
        public string IConCode { get; set; }

        public string IConColor { get; set; }
        public string IConDualColor { get; set; }
        public string IConSecondaryCode { get; set; }
        public string IConSecondaryColor { get; set; }
        public string IConSecondaryDualColor { get; set; }

        public string IConBackgroundColor { get; set; }
        /// <summary>
        /// Sizes are stored as strings, so no number, unit or range is checked here.
        /// </summary>
        public string IConSize { get; set; }
        public string IConClass { get; set; }
        public string IConStyleName { get; set; }
        /// <summary>
        /// IConStyleValue is an int while IConSecondaryStyleValue is a string, so the two style
        /// values cannot be copied or compared directly without a conversion.
        /// </summary>
        public int IConStyleValue { get; set; }
        public string IConSecondaryStyleName { get; set; }
        public string IConSecondaryStyleValue { get; set; }

        public string IConSecondarySize { get; set; }
        /// <summary>
        /// IsProduct, IsService and IsEvent are independent flags, so an icon may be marked for
        /// several kinds at once or for none.
        /// </summary>
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
 public int ConsentKey { get; set; } = 221661;

    }
}
