/*
 * Holds lookup rows for kinds of media, and MediaAttachment and SocialMedia point to them through
 * a nullable MediaTypeId. Each row has an optional sub-category and name, display assets as logo
 * bytes, a URL and an image path, and flags such as email and login-email use, plus approval, sync
 * and audit fields.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    /// <summary>
    /// This entity stores the lookup master data of types of media content supported by the communication module
    /// </summary>
    public class MediaType : BaseEntity
    {
        #region constructors
        public MediaType() : base()
        {

        }
        #endregion
        public Guid? SubCategoryId { get; set; }
        public Common.SubCategory SubCategory { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// Its key is LingoNameId, whose name does not match this property's name, so the two are
        /// not paired by matching names.
        /// </summary>
        public LingoName Name { get; set; }
        /// <summary>
        /// New instances start with this fixed value, which differs from the defaults on the other
        /// entities.
        /// </summary>
        public int ConsentKey { get; set; } = 144226;
        public byte[] SocialMediaLogo { get; set; }
        public string SocialMediaUrl { get; set; }
        public string ImagePath { get; set; }
        public bool IsUseImage { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Null, true and false are three separate states, and null is not the same as false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsEmail { get; set; }
        public bool IsLoginEmail { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        public DateTime? EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public Guid? UpDatedByUserId { get; set; }
        public User UpDatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }

    }
}
