/*
 * Holds one named geographic place under an optional Country and SubDivision, with a name, time
 * zone, code, coordinates, metro code, capital and European Union flags, colours, an icon, a role
 * type and status flags; GeoLocal can point to it through GeoNameId.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class GeoName : BaseEntity

    {
        public int SeqNo { get; set; }

        public Guid? CountryId { get; set; }
        public Country Country { get; set; }

        public Guid? SubDivisionId { get; set; }
        public SubDivision SubDivision { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }
        public int TimeZone { get; set; }
        /// <summary>
        /// GeonameCode, TimeZone and MetroCode are unchecked ints; zero is both the default and a
        /// value that can be stored.
        /// </summary>
        public int GeonameCode { get; set; }

        /// <summary>
        /// As a float, Latitude keeps roughly seven significant digits, so about five decimal
        /// places for a value near 100, and no range limit is enforced.
        /// </summary>
        public float Latitude { get; set; }

        public float Longitude { get; set; }

        public int MetroCode { get; set; }

        public bool IsCapital { get; set; }

        public bool IsEuropeanUnion { get; set; }

        public string ExtendedDataRecord { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }


        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }
        public override bool IsBin { get; set; }
 public int ConsentKey { get; set; } = 230739;
      
    }
}
