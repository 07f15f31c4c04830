/*
 * Holds one local place record that may point to a Country, a SubDivision and a GeoName, with its
 * own name, time zone, code, coordinates, metro code, capital and European Union flags, colours,
 * an icon and status flags.
 */
using System;

namespace Communication.Domain.Entities.Common
{
    public class GeoLocal : BaseEntity

    {
        public int SeqNo { get; set; }

        public Guid? CountryId { get; set; }
        public Country Country { get; set; }

        public Guid? SubDivisionId { get; set; }
        /// <summary>
        /// The navigation property is spelled Subdivision while its key is SubDivisionId; code that
        /// maps or queries the pair by name must use each spelling as written.
        /// </summary>
        public SubDivision Subdivision { get; set; }

        public Guid? GeoNameId { get; set; }
        public GeoName GeoName { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }

        /// <summary>
        /// TimeZone and GeoLocalCode are plain ints with no range or format check here.
        /// </summary>
        public int TimeZone { get; set; }
        public int GeoLocalCode { get; set; }

        /// <summary>
        /// Latitude and Longitude are 32-bit floats with about seven significant digits, so a value
        /// such as 51.507351 is not guaranteed to come back exactly as stored.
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
 public int ConsentKey { get; set; } = 230738;

    }
}
