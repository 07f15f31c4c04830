/*
 * Holds one employer record under an optional sub-category and location, with a record number, a
 * name, a verified flag, an image path or icon choice, colours, product, service and event flags,
 * and status flags.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class Employer : BaseEntity

    {

        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public string EmployerRecordNo { get; set; }
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public bool IsEmployerVerified { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string ImagePath { get; set; }
        /// <summary>
        /// IsUseImage and IsUseICon are independent flags, so nothing here stops both, or neither,
        /// being true; ImagePath and IConBuilderId may be set whatever these flags hold.
        /// </summary>
        public Boolean IsUseImage { get; set; }
        public Boolean IsUseICon { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }


        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        /// <summary>
        /// IsProduct, IsService and IsEvent are separate booleans, so a record may carry any
        /// combination of them, all false included.
        /// </summary>
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
 public int ConsentKey { get; set; } = 526783;

    }
}
