/*
 * Holds one adviser record as plain auto-properties with no logic. Related records appear as
 * nullable Guid keys beside navigation properties, and only ConsentKey starts with a non-default
 * value.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Communication.Domain.Entities.Common
{
    /* Partition Key: /SubCategoryId */

    /// <summary>
    /// <para>Table Name: Adviser</para>
    /// <para>Document Type: Adviser</para>
    /// </summary>
    public class Adviser : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        /// <summary>
        /// Like the other references, the location is nullable, so an adviser can exist without
        /// one.
        /// </summary>
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string ImagePath { get; set; }
        /// <summary>
        /// IsUseImage and IsUseICon are separate flags, and nothing in this class stops both from
        /// being true or both from being false.
        /// </summary>
        public bool IsUseImage { get; set; }
        public bool IsUseICon { get; set; }
        /// <summary>
        /// A plain int with no range check, so a new instance starts at 0.
        /// </summary>
        public int ClientRating { get; set; }
        public string ClientRatingNote { get; set; }
        /// <summary>
        /// This keys a LangTranslation record that sits beside the plain ClientRatingNote string,
        /// and nothing in this class keeps the two in step.
        /// </summary>
        public Guid? ClientRatingNoteLangId { get; set; }
        public LangTranslation ClientRatingNoteLang { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        public bool IsProject { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
        public int ConsentKey { get; set; } = 166317;
    }
}
