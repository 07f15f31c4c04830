/*
 * Holds one language code record under an optional sub-category and location, with a name,
 * colours, an icon, status flags, three code strings and an optional flag image held as raw bytes.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class LanguageCode : BaseEntity

    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }

        /// <summary>
        /// The three code strings have no length or format check, so any text, empty or null
        /// included, can be stored.
        /// </summary>
        public string Alpha3BCode { get; set; }
        public string Alpha2Code { get; set; }
        public string Alpha3TCode { get; set; }
        /// <summary>
        /// FlagImage holds the whole image as a byte array in the entity; it is null when no image
        /// has been set.
        /// </summary>
        public byte[] FlagImage { get; set; }
 public int ConsentKey { get; set; } = 169327;
       
    }
}
