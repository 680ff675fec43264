// Stand-in for the vendor's cloud client: the profile service, answering the signed-in account's profile.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using TechSmith.CloudServices.Api.OAuth;

namespace TechSmith.CloudServices.Api.Apis.Profile
{
    public class ProfileApi
    {
        private readonly IOauth2AccessTokenProvider _provider;

        public ProfileApi(IOauth2AccessTokenProvider provider, string uri, HttpClient httpClient)
        {
            _provider = provider;
        }

        public async Task<UserProfile> GetProfileAsync(string techSmithId, string profileName)
        {
            var accessToken = await _provider.GetAccessTokenAsync().ConfigureAwait(false);
            if (accessToken == null || string.IsNullOrEmpty(accessToken.TechsmithId))
            {
                throw new InvalidOperationException("The profile service refused the access token.");
            }

            var account = accessToken.TechsmithId;
            var email = account.Contains('@') ? account : account + "@example.com";

            return new UserProfile
            {
                ProfileName = profileName,
                Data = new Dictionary<string, ProfileValue>
                {
                    { UserProfile.DefaultKeys.DisplayName, new ProfileValue { RawValue = account } },
                    { UserProfile.DefaultKeys.Email, new ProfileValue { RawValue = email } },
                    { UserProfile.DefaultKeys.FirstName, new ProfileValue { RawValue = account } },
                    { UserProfile.DefaultKeys.LastName, new ProfileValue { RawValue = string.Empty } }
                }
            };
        }
    }

    public class UserProfile
    {
        public const string DefaultProfileName = "default";

        public string ProfileName { get; set; }

        public IDictionary<string, ProfileValue> Data { get; set; }

        public static class DefaultKeys
        {
            public const string DisplayName = "displayName";
            public const string Email = "email";
            public const string FirstName = "firstName";
            public const string LastName = "lastName";
        }
    }

    public class ProfileValue
    {
        public string RawValue { get; set; }
    }
}
