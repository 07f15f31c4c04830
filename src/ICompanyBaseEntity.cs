/*
 * Declares optional company and branch ids plus boolean role flags as independent properties, so
 * an implementer may hold several roles at once.
 */
using System;

namespace Communication.Domain
{
    public interface ICompanyBaseEntity
    {
        Guid? CompanyId { get; set; }
        Guid? BranchId { get; set; }
        bool IsCompany { get; set; }
        bool IsBranch { get; set; }
        bool IsSupplier { get; set; }
        bool IsSponsor { get; set; }
        bool IsProducer { get; set; }
        bool IsDistributor { get; set; }
    }
}
