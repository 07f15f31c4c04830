/*
 * Describes a place as a chain of optional geographic links (continent, country, subdivision, geo
 * name and geo local). It adds a naming link, a numeric time zone and metro code, coordinates and
 * postcode references. Other entities here point to it through LocationId. Like the email
 * template, it records creator and updater as both employee and user, and it carries the shared
 * display, approval, sync and audit fields.
 */
using System;
using Communication.Domain.Entities.Common;

namespace Communication.Domain.Entities
{
    public class Location : BaseEntity
    {
        public int SeqNo { get; set; }
        /// <summary>
        /// Each geographic level is nullable and set on its own, and no code here checks that the
        /// country lies in the continent or the subdivision in the country.
        /// </summary>
        public Guid? ContinentId { get; set; }
        public Continent Continent { get; set; }
        public Guid? CountryId { get; set; }
        public Country Country { get; set; }
        public Guid? SubDivisionId { get; set; }
        public SubDivision SubDivision { get; set; }
        public Guid? GeoNameId { get; set; }
        public GeoName GeoName { get; set; }
        public Guid? GeoLocalId { get; set; }
        public GeoLocal GeoLocal { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// A plain int that defaults to 0; the class fixes no unit or range for it.
        /// </summary>
        public int TimeZone { get; set; }
        public Guid? PostcodesAccessGroupId { get; set; }
        public AccessGroup PostcodesAccessGroup { get; set; }
        public Guid? PostcodesConsentTableId { get; set; }
        public ConsentTable PostcodesConsentTable { get; set; }
        /// <summary>
        /// PostcodeId is a string, unlike the Guid ids, so the type places no limit on its format.
        /// </summary>
        public string PostcodeId { get; set; }
        public string AddressPostcodeBaseEntityAPI { get; set; }
        public int MetroCode { get; set; }
        /// <summary>
        /// Single-precision float: near 51 degrees, adjacent values are 2^-18 (about 0.0000038
        /// degrees) apart, so stored coordinates are rounded to that step.
        /// </summary>
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public float Z_Value { get; set; }
        public bool IsEuropeanUnion { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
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
        /// <summary>
        /// Creator and updater can each be recorded as both an employee and a user, every reference
        /// with its own nullable id.
        /// </summary>
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        public DateTime? EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public Guid? UpDatedByUserId { get; set; }
        public User UpDatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }
               
        // Properties for Consent

        public int ConsentKey { get; set; } = 230740;
    }
}
