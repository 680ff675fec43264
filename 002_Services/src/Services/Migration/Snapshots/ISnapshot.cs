/*
 * Contract for a migration step applied to a cached profile file.
 */
using Identity.Product.Services.Model;

namespace Identity.Product.Services.Migration.Snapshots
{
    interface ISnapshot
    {
        void Execute(string cacheFilename, UserProfile profile);
    }
}
