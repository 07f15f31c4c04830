/*
 * Stores one contact or social media account. It holds the media type the account belongs to, an
 * account id, a password string, a media value, and flags for preferred, verified, email and
 * login-email use. Optional links cover sub-category, location, name and icon builder, and the
 * remaining members hold display, sync and audit data.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    /// <summary>
    /// This entity stores the social media account details of the user
    /// </summary>
    public class SocialMedia : BaseEntity
    {
        #region constructors
        public SocialMedia() : base()
        {

        }
        #endregion
        public Guid? SubCategoryId { get; set; }
        public Common.SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public Guid? MediaTypeId { get; set; }
        /// <summary>
        /// Links to the MediaType lookup; a null value leaves the account without a type.
        /// </summary>
        public MediaType MediaType { get; set; }
        public string SocialMediaAccountId { get; set; }
        public string SocialMediaPassword { get; set; }
        public string MediaValue { get; set; }
        /// <summary>
        /// IsPreferred and IsContactVerified both default to false, and nothing here limits how
        /// many rows may be marked preferred.
        /// </summary>
        public bool IsPreferred { get; set; }
        public bool IsContactVerified { get; set; }
        /// <summary>
        /// A fixed default set on construction.
        /// </summary>
        public int ConsentKey { get; set; } = 532796;
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public bool IsEmail { get; set; }
        public bool IsLoginEmail { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        /// <summary>
        /// Overrides the IsBin member declared on BaseEntity.
        /// </summary>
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
