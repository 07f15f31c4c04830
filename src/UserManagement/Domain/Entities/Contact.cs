/*
 * Holds one contact record: a cover name and its language, owner access group and consent table,
 * contact type, phone number, an icon, approval and preference flags, sync counters and MongoDB
 * state fields. It also links to a parent Contact of the same type, so contacts can form chains.
 * Several flags start as true on construction, and ConsentKey can only be changed from inside the
 * class.
 */
using Communication.Domain;
using Communication.Domain.Entities;
using Communication.Domain.Entities.Common;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;


namespace UserManagement.Domain.Entities
{
    public class Contact : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public string CoverName { get; set; }
        public Guid? CoverNameLangId { get; set; }
        public LangTranslation CoverNameLang { get; set; }
        public Guid? ContactAllocationsAccessGroupId { get; set; }
        public AccessGroup ContactOwnersAccessGroup { get; set; }
        public Guid? ContactAllocationsConsentTableId { get; set; }
        public ConsentTable ContactOwnersConsentTable { get; set; }
        public Guid? ContactAllocationId { get; set; }
        public string OwnersAffiliationEntityAPI { get; set; }
        public Guid? ContactTypeId { get; set; }
        public ContactType ContactType { get; set; }
        /// <summary>
        /// Stored as a string, so formatting and any country prefix are kept exactly as given.
        /// </summary>
        public string PhoneNumber{ get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IconBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        /// <summary>
        /// These start as true, unlike a plain bool's false default, so code that creates a Contact
        /// must clear any that don't apply.
        /// </summary>
        public bool IsPreferred { get; set; } = true;
        public bool IsContactVerified { get; set; } = true;
        public bool IsMobile { get; set; } = true;
        public bool IsLoginMobile { get; set; } = true;
        public bool IsDefault { get; set; } = true;
        public bool IsLock { get; set; }
        /// <summary>
        /// The private setter stops code outside the class from assigning it, so it keeps this
        /// initial value unless the class itself changes it.
        /// </summary>
        public Int32 ConsentKey { get; private set; } = 144225;
        public bool IsBroadcast { get; set; } = true;
        public bool IsDownload { get; set; } = true;
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        /// <summary>
        /// BsonId makes CorrelationId the MongoDB document _id in place of the Id that BaseEntity
        /// excludes from BSON, and NotMapped keeps it out of the Entity Framework model.
        /// </summary>
        [BsonId]
        [NotMapped]
        public Guid CorrelationId { get; set; }
        /// <summary>
        /// Version and CurrentState are also NotMapped, so Entity Framework ignores them while BSON
        /// still stores them.
        /// </summary>
        [NotMapped]
        public int Version { get; set; }
        [NotMapped]
        public int CurrentState { get; set; }
        /// <summary>
        /// Self-reference: ContactId with the Contacts navigation links this contact to another
        /// Contact, and null means no parent.
        /// </summary>
        public Guid? ContactId { get; set; }
        public Contact Contacts { get; set; }
        public Guid? LingoNameId { get; set; }
        public string NameDetail { get; set; }
    }
}
