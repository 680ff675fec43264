// Stand-in for the vendor's cloud client: OAuth sign-in, answered in-process from the codes and tokens given.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace TechSmith.CloudServices.Api.OAuth
{
    public class AccessTokenRequestConfig
    {
        public AccessTokenRequestConfig(string clientId, string clientSecret, string signInServerUri, Uri redirectUri, IEnumerable<string> scopes)
        {
            Scope = scopes == null ? string.Empty : string.Join(",", scopes);
        }

        internal string Scope { get; }
    }

    public class TechSmithAccessToken
    {
        public DateTime CreationTime { get; set; }

        public string AccessToken { get; set; }

        public int ExpiresIn { get; set; }

        public string RefreshToken { get; set; }

        public string TokenType { get; set; }

        public string Scope { get; set; }

        public string DisplayName { get; set; }

        public string EmailAddress { get; set; }

        public string IsActivated { get; set; }

        public string TechsmithId { get; set; }

        public bool IsExpired()
        {
            var created = CreationTime.Kind == DateTimeKind.Local ? CreationTime.ToUniversalTime() : CreationTime;
            return created.AddSeconds(ExpiresIn) <= DateTime.UtcNow;
        }
    }

    public interface IOauth2AccessTokenProvider
    {
        Task<TechSmithAccessToken> GetAccessTokenAsync();
    }

    public class SimpleAccessTokenProvider : IOauth2AccessTokenProvider
    {
        private readonly string _authorizationCode;
        private readonly AccessTokenRequestConfig _config;

        protected TechSmithAccessToken _techSmithAccessToken;

        public SimpleAccessTokenProvider(string authorizationCode, AccessTokenRequestConfig config, HttpClient httpClient)
        {
            _authorizationCode = authorizationCode;
            _config = config;
        }

        public Task<TechSmithAccessToken> GetAccessTokenAsync()
        {
            if (_techSmithAccessToken == null)
            {
                if (string.IsNullOrEmpty(_authorizationCode))
                {
                    return SignInService.Refuse("authorization code");
                }

                _techSmithAccessToken = SignInService.Issue(_authorizationCode, _config.Scope);
            }
            else if (_techSmithAccessToken.IsExpired())
            {
                _techSmithAccessToken = SignInService.Refresh(_techSmithAccessToken);
            }

            return Task.FromResult(_techSmithAccessToken);
        }
    }

    public class SignInTokenCredentialTokenProvider : IOauth2AccessTokenProvider
    {
        private readonly string _signInToken;
        private readonly AccessTokenRequestConfig _config;

        public SignInTokenCredentialTokenProvider(string signInToken, AccessTokenRequestConfig config, HttpClient httpClient)
        {
            _signInToken = signInToken;
            _config = config;
        }

        public Task<TechSmithAccessToken> GetAccessTokenAsync()
        {
            if (_signInToken == null
                || !_signInToken.StartsWith(SignInService.SignInTokenPrefix, StringComparison.Ordinal)
                || _signInToken.Length == SignInService.SignInTokenPrefix.Length)
            {
                return SignInService.Refuse("sign-in token");
            }

            var techSmithId = _signInToken.Substring(SignInService.SignInTokenPrefix.Length);
            return Task.FromResult(SignInService.Issue(techSmithId, _config.Scope));
        }
    }

    public class ClientCredentialAccessTokenProvider : IOauth2AccessTokenProvider
    {
        private readonly AccessTokenRequestConfig _config;
        private readonly string _techSmithId;

        public ClientCredentialAccessTokenProvider(AccessTokenRequestConfig config, HttpClient httpClient, string techSmithId)
        {
            _config = config;
            _techSmithId = techSmithId;
        }

        public Task<TechSmithAccessToken> GetAccessTokenAsync()
        {
            if (string.IsNullOrEmpty(_techSmithId))
            {
                return SignInService.Refuse("client credentials");
            }

            return Task.FromResult(SignInService.Issue(_techSmithId, _config.Scope));
        }
    }

    public class SignInToken
    {
        internal SignInToken(string token)
        {
            Token = token;
        }

        public string Token { get; }
    }

    public class SignInTokenApi
    {
        private readonly IOauth2AccessTokenProvider _provider;

        public SignInTokenApi(IOauth2AccessTokenProvider provider, string serverUri)
        {
            _provider = provider;
        }

        public async Task<SignInToken> GetSignInTokenAsync()
        {
            var accessToken = await _provider.GetAccessTokenAsync().ConfigureAwait(false);
            if (accessToken == null || string.IsNullOrEmpty(accessToken.TechsmithId))
            {
                throw new InvalidOperationException("The sign-in service refused the access token.");
            }

            return new SignInToken(SignInService.SignInTokenPrefix + accessToken.TechsmithId);
        }
    }

    // The sign-in service's side of the exchange: issues and refreshes tokens for an account.
    internal static class SignInService
    {
        internal const string SignInTokenPrefix = "signin:";

        private const int LifetimeSeconds = 3600;

        internal static TechSmithAccessToken Issue(string techSmithId, string scope)
        {
            return new TechSmithAccessToken
            {
                CreationTime = DateTime.UtcNow,
                AccessToken = NewAccessToken(),
                ExpiresIn = LifetimeSeconds,
                RefreshToken = "refresh-" + Guid.NewGuid().ToString("N"),
                TokenType = "Bearer",
                Scope = scope,
                IsActivated = "True",
                TechsmithId = techSmithId
            };
        }

        internal static TechSmithAccessToken Refresh(TechSmithAccessToken token)
        {
            var refreshed = Issue(token.TechsmithId, token.Scope);
            refreshed.RefreshToken = token.RefreshToken;
            refreshed.DisplayName = token.DisplayName;
            refreshed.EmailAddress = token.EmailAddress;
            refreshed.IsActivated = token.IsActivated;
            return refreshed;
        }

        internal static Task<TechSmithAccessToken> Refuse(string what)
        {
            return Task.FromException<TechSmithAccessToken>(
                new InvalidOperationException("The sign-in service refused the " + what + "."));
        }

        private static string NewAccessToken()
        {
            return "access-" + Guid.NewGuid().ToString("N");
        }
    }
}
