/*
 * Contract for moving license keys to and from a server. Init supplies the product and profile
 * that the other calls use.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Identity.Product.Services.Model;

namespace Identity.Product.Services.Interfaces
{
    public interface IKeyConveyor
    {
        void Init(ProductData product, UserProfile profile);
        Task<List<License>> RetrieveKeysAsync();
        Task SendKeyAsync();
        void DeleteKey();
    }
}
