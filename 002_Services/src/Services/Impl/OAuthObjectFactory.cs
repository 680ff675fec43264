/*
 * Builds the OAuth objects the sign-in code needs from the app's client credentials and a saved
 * user profile. AccessTokenRequestConfig checks that scopes are present and pairs the credentials
 * with the sign-in server address for the current environment setting. TechSmithAccessToken
 * flattens a profile's token and user fields into one access-token object. AccessTokenProvider
 * combines the two into a provider that starts from a prior sign-in's token instead of exchanging
 * an authorization code.
 */
using System;
using System.Globalization;
using System.Net.Http;
using Identity.Product.Services.Model;
using TechSmith.CloudServices.Api.OAuth;
using NeverTranslateNS;

namespace Identity.Product.Services.Impl
{
    public static class OAuthObjectFactory
    {
        public static AccessTokenRequestConfig AccessTokenRequestConfig(OAuth2Credentials credentials, Uri redirectUri = null)
        {
            // Callers that pass no redirect, such as AccessTokenProvider below, get this fixed
            // default.
            if (redirectUri == null)
            {
                redirectUri = new Uri(NeverTranslateClass.NeverTranslate("http://www.vendor.example/"));
            }

            // Null is checked before Count so a missing list raises ArgumentNullException rather
            // than a NullReferenceException; an empty list then raises ArgumentException.
            if (credentials.Scopes == null)
            {
                throw new ArgumentNullException(NeverTranslateClass.NeverTranslate("Passed in OAuth credentials Scopes should not be null!"));
            }

            if (credentials.Scopes.Count == 0)
            {
                throw new ArgumentException(NeverTranslateClass.NeverTranslate("Passed in OAuth credentials should have defined Scopes!"));
            }

            // The token endpoint base is resolved from Settings.Server on every call, so it
            // follows the currently configured environment.
            return new AccessTokenRequestConfig(credentials.ClientIdentifier,
                credentials.ClientSecretKey,
                ServerUri.Signin.Instance.GetServerUriFromSettings().AbsoluteUri,
                redirectUri,
                credentials.Scopes);
        }

        /// <summary>
        /// Both profile.Token and profile.User are dereferenced, so neither may be null.
        /// IsActivated becomes "True" or "False" under the invariant culture, which
        /// ObsaDexServer.Convert reads back with bool.TryParse.
        /// </summary>
        public static TechSmithAccessToken TechSmithAccessToken(UserProfile profile)
        {
            return new TechSmithAccessToken
            {
                CreationTime = profile.Token.CreationTime,
                AccessToken = profile.Token.AccessToken,
                ExpiresIn = profile.Token.ExpiresIn,
                RefreshToken = profile.Token.RefreshToken,
                TokenType = profile.Token.TokenType,
                Scope = profile.Token.Scope,
                DisplayName = profile.User.DisplayName,
                EmailAddress = profile.User.EmailAddress,
                IsActivated = profile.Token.IsActivated.ToString(CultureInfo.InvariantCulture),
                TechsmithId = profile.Token.TechSmithId,
            };
        }

        // for reinstating an access token during silent sign in
        private class ReinstateAccessTokenProvider : SimpleAccessTokenProvider
        {
            /// <summary>
            /// An empty authorization code goes to the base because nothing is exchanged; the
            /// stored prior token is set on the inherited field instead.
            /// </summary>
            public ReinstateAccessTokenProvider(TechSmithAccessToken token, AccessTokenRequestConfig config, HttpClient httpClient)
                : base(string.Empty, config, httpClient)
            {
                _techSmithAccessToken = token;
            }
        }

        /// <summary>
        /// No redirect is passed on, so the config always uses the default redirect.
        /// </summary>
        public static IOauth2AccessTokenProvider AccessTokenProvider(TechSmithAccessToken tokenRepresentingPriorSignin, OAuth2Credentials credentials, HttpClient httpClient)
        {
            var refreshConfig = AccessTokenRequestConfig(credentials);

            return new ReinstateAccessTokenProvider(tokenRepresentingPriorSignin, refreshConfig, httpClient);
        }
    }
}
