using System.Collections.Generic;
using System.Linq;
using Identity.Product.Services.Model;

namespace Identity.Product.Services.Impl
{
    internal static class KeyFilterer
    {
        // A key unlocks its own major version and the ones before it; counterfeit keys unlock nothing.
        public static IReadOnlyCollection<License> ValidKeysForVersion(IEnumerable<License> keys, string version)
        {
            int major = Major(version);
            return keys.Where(k => !k.IsCounterfeitKey && Major(k.ProductVersion) >= major).ToList();
        }

        // The key of the newest version before the product's, to tell the user what they own.
        public static License InvalidKeyWithHighestVersion(IEnumerable<License> keys, string version)
        {
            int major = Major(version);
            return keys.Where(k => !k.IsCounterfeitKey && Major(k.ProductVersion) < major)
                .OrderByDescending(k => Major(k.ProductVersion))
                .FirstOrDefault();
        }

        private static int Major(string version)
        {
            string major = (version ?? string.Empty).Split('.')[0];
            return int.TryParse(major, out int value) ? value : 0;
        }
    }
}
