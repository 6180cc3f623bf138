// Stand-in for the licence library, which can't be had here. It answers every request with a licence
// that is not valid, so the program's licence check stays in force.
using System;
using RR.ProdLicense.Rules;

namespace RR.ProdLicense.Rules
{
    /// <summary>
    /// The licence of a product for a database.
    /// </summary>
    public class LicenseDescriptor
    {
        public bool Valid { get; set; }

        public DateTime? ExpireDate { get; set; }
    }
}

namespace SelneRia.POS.Core.Shared.Helpers
{
    /// <summary>
    /// Reads the licence of a product; this stand-in always answers Valid = false.
    /// </summary>
    public static class LicenseManager
    {
        public static LicenseDescriptor GetLicense(string connectionString, int productId)
        {
            return new LicenseDescriptor { Valid = false };
        }
    }
}
