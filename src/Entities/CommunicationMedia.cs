using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Communication.Domain.Entities.Common;
using UserManagement.Domain.Entities;

namespace Communication.Domain.Entities
{
    #region CommunicationMedia

    /// <summary>
    /// The communication itself: sender, recipient, company action, subject and status.
    /// </summary>
    public class CommunicationMedia : BaseEntity
    {
        #region SubCategoryId
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        #endregion

        // LOCATION // 
        // municipality where the Action took place //
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public int SeqNo { get; set; }

        #region FromContact

        /// <summary>
        /// Sender may be a contact, a user, or both; both keys are nullable.
        /// </summary>
        public Guid? FromContactId { get; set; }
        public Guid? UserId { get; set; }
        public Contact FromContact { get; set; }
        public User User { get; set; }
        #endregion
        
        #region ToContact

        /// <summary>
        /// Recipient side pairs a branch with a contact; neither is required.
        /// </summary>
        public Guid? BranchId { get; set; }
        public Guid? ToContactId { get; set; }
        public Branch Branch { get; set; }
        public Contact ToContact { get; set; }
        #endregion

        #region CommActions 

        /// <summary>
        /// Company sits with the action, not the recipient, in this grouping.
        /// </summary>
        public Guid? CommActionId { get; set; }
        public Guid? CompanyId { get; set; }
        public CommAction CommAction { get; set; }
        public Company Company { get; set; }
        #endregion

        // Lingo
        public Guid? LingoNameId { get; set; } //COMMUNICATION SUBJECT //
        public LingoName LingoName { get; set; }
        /// <summary>
        /// Nullable; a null value carries no scheduling time for this communication.
        /// </summary>
        public DateTime? UTC { get; set; }   //  MODE  allows for date de-confliction/application is general or appointment type communication



        #region Lingo Object Details(subjectmatters)
        public Guid? SubjectMattersAccessGroupId { get; set; }
        public AccessGroup SubjectMattersAccessGroup { get; set; }

        public Guid? SubjectMattersConsentTableId { get; set; }
        public ConsentTable SubjectMattersConsentTable { get; set; }

        /// <summary>
        /// String id of the subject record; CommunicationSubjectBaseEntityAPI gives its entity
        /// type.
        /// </summary>
        public string SubjectMatterId { get; set; }

        public string CommunicationSubjectBaseEntityAPI { get; set; }
        #endregion

        #region CommSTATUS
        /// <summary>
        /// Lookup status; null means no status assigned yet.
        /// </summary>
        public Guid? CommStatusId { get; set; }
        public CommStatus CommStatus { get; set; }
        #endregion

        public string ExtendedDataRecord { get; set; }

        // UI Customization //
        #region UI Customization
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        #endregion

        #region ApprovedByEmployee

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Null means pending, false means rejected.
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion

        // LOCK and BIN Flags used throughout our application design
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }

        // This pair of fields are updated by a trigger and are used to order entities based
        // on user sequential data entry of then and not by the entity key  
        public int ChangeId { get; set; }
        /// <summary>
        /// Trigger-maintained entry order pair, independent of the Guid key.
        /// </summary>
        public int SyncId { get; set; }

        //  for BroadCast Mode Record // Enabled if the entity is fit for Broadcast //
        public bool IsBroadcast { get; set; }

        //  for Download Mode Record // Enabled if the entity is fit for Download //
        public bool IsDownload { get; set; }

        // Audit Trace for Records Entered
        #region EnteredByEmployee

        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }

        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }

        public DateTime? EnteredDate { get; set; }
        #endregion

        #region UpDatedByEmployee

        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; }
        public User UpDatedByUser { get; set; }

        public DateTime? UpdatedDate { get; set; }
        #endregion

        /// <summary>
        /// Class-specific consent default.
        /// </summary>
        public int ConsentKey { get; set; } = 138196;
    }
    #endregion
}
