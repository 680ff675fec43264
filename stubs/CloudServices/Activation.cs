// Stand-in for the vendor's cloud client: the activation (licence) service, which refuses every request.
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using TechSmith.CloudServices.Api.OAuth;

namespace TechSmith.CloudServices.Api.Apis.Activation
{
    public enum LicenseType
    {
        Value,
        Node
    }

    public class ActivationKeyApi
    {
        public ActivationKeyApi(IOauth2AccessTokenProvider provider, ApiConfig config)
        {
        }

        public Task<List<ActivationKey>> GetKeysAsync(string techSmithId)
        {
            return Task.FromException<List<ActivationKey>>(Refused());
        }

        public Task AddKeyAsync(string techSmithId, string key)
        {
            return Task.FromException(Refused());
        }

        public Task DeleteKeyAsync(string techSmithId, string key)
        {
            return Task.FromException(Refused());
        }

        private static HttpRequestException Refused()
        {
            return new HttpRequestException("The activation service refused the request.");
        }
    }

    public class ActivationKey
    {
        public string Key { get; set; }

        public ActivationKeyItem KeyItem { get; set; }
    }

    public class ActivationKeyItem
    {
        public LicenseType LicenseType { get; set; }

        public string Product { get; set; }

        public string Version { get; set; }

        public bool IsCounterfeitKey { get; set; }
    }
}
