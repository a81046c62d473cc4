/*
 * User categories, each tagged with a StringAttribute code. InvalidUserType carries a null code,
 * and the obsolete vendor member keeps its own code.
 */
using System;

namespace RennoLix.Utilities
{
    public enum ResourceType
    {
        [StringAttribute(null)]
        InvalidUserType,
        [StringAttribute("0001")]
        FTE,
        [StringAttribute("0002")]
        Freelancer,
        [StringAttribute("0004")]
        [Obsolete]
        IndVendorObsolete,
        [StringAttribute("0005")]
        IndVendor,
        [StringAttribute("0007")]
        Manufacturer
    }
}
