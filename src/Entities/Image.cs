/*
 * Holds image bytes with a size limit, free-text meta and tag strings, a view counter and an
 * optional privacy policy link, plus location, category, flag and sync fields. It has no approval
 * or audit members.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class Image : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// Null until assigned, and its length is not compared with SizeLimit, since both are plain
        /// auto-properties that accept any value.
        /// </summary>
        public byte[] Data { get; set; }
        public int SizeLimit { get; set; }            
        public string Meta { get; set; }
        public string Tag { get; set; }
        public string ExtendedDataRecord { get; set; }
        /// <summary>
        /// A plain int counter starting at 0; in an unchecked context, incrementing past
        /// int.MaxValue wraps to a negative number.
        /// </summary>
        public int ViewsCount { get; set; }
        public Guid? PrivacyPolicyId { get; set; }
        public PrivacyPolicy PrivacyPolicy { get; set; }        
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

        // Properties for Consent

        public int ConsentKey { get; set; } = 163309;
    }
}
