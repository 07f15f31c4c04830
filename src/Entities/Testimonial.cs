/*
 * Holds a customer testimonial text and an optional reply, owned by a party identified through an
 * access group, a consent table and a string owner id. A nullable ParentTestimonialId points back
 * to another Testimonial, so testimonials can form chains. Unlike most entities here, it has no
 * sub-category link; the other members hold display, approval, sync and audit data.
 */
using Communication.Domain.Entities.Common;
using System;

namespace Communication.Domain.Entities
{
    /// <summary>
    /// This entity stores the information about testimonials given/received by business customers
    /// </summary>
    public class Testimonial : BaseEntity
    {
        #region constructors
        public Testimonial() : base()
        {

        }
        #endregion
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public Guid? TestimonialsOwnersAccessGroupId { get; set; }
        public AccessGroup TestimonialsOwnersAccessGroup { get; set; }
        public Guid? TestimonialsOwnersConsentTableId { get; set; }
        public ConsentTable TestimonialsOwnersConsentTable { get; set; }
        /// <summary>
        /// A fixed default assigned on construction.
        /// </summary>
        public int ConsentKey { get; set; } = 141209;
        /// <summary>
        /// A plain string rather than a foreign key.
        /// </summary>
        public string TestimonialsOwnerId { get; set; }
        public string OwnersAffiliationBaseEntityAPI { get; set; }
        /// <summary>
        /// A self-reference in which null marks a testimonial with no parent; the class places no
        /// limit on chain depth.
        /// </summary>
        public Guid? ParentTestimonialId { get; set; }
        public Testimonial ParentTestimonial { get; set; }
        public string ExtendedDataRecord { get; set; }
        /// <summary>
        /// The testimonial and reply texts are plain strings with no translation links, unlike the
        /// text fields on other entities.
        /// </summary>
        public string CustomerTestimonials { get; set; }
        public string ReplyToCustomer { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Null is a state separate from false.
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
