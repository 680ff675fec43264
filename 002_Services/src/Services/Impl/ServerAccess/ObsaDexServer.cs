/*
 * Talks to the cloud services for sign-in: it exchanges an authorization code or a sign-in token
 * for tokens, refreshes expired tokens, and fetches a user's profile and survey responses. Every
 * network call creates and disposes its own HttpClient. Profile and survey lookups first go
 * through RefreshAccessTokenAsync, which copies a refreshed token back into the passed
 * UserProfile's Token, so the caller's profile changes as a side effect. Private Convert overloads
 * map cloud API types onto the app's model types, and some public methods are synchronous and
 * block on Result.
 */
using Identity.Product.Services.Interfaces;
using Identity.Product.Services.Model;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using TechSmith.CloudServices.Api.Apis.Profile;
using TechSmith.CloudServices.Api.Apis.Survey;
using TechSmith.CloudServices.Api.OAuth;
using Identity.Product.Services.Impl.ServerUri;
using Identity.Product.UI.Interfaces;
using NeverTranslateNS;
using UserProfile = Identity.Product.Services.Model.UserProfile;
using CloudUserProfile = TechSmith.CloudServices.Api.Apis.Profile.UserProfile;

namespace Identity.Product.Services.Impl.ServerAccess
{
    sealed class ObsaDexServer : IServerAccess, IConnection
    {
        /// <summary>
        /// The same credentials are handed to OAuthObjectFactory for every request this instance
        /// makes.
        /// </summary>
        private readonly OAuth2Credentials _oauthCredentials;

        public ObsaDexServer(OAuth2Credentials credentials)
        {
            _oauthCredentials = credentials;
        }

        public bool Available()
        {
            // Delegates to the shared connection check; nothing here is specific to this server.
            return WebUtil.Connection.Available();
        }

        /// <summary>
        /// A null redirectUri falls back to the factory's default redirect.
        /// </summary>
        public async Task<Token> GetTokenAsync(string authcode, Uri redirectUri)
        {
            var accessTokenConfig = OAuthObjectFactory.AccessTokenRequestConfig(_oauthCredentials, redirectUri);
            using (var httpClient = new HttpClient())
            {
                // The call is awaited inside the using block, so the client is not disposed while
                // the request is still running.
                return Convert(await new SimpleAccessTokenProvider(authcode, accessTokenConfig, httpClient).GetAccessTokenAsync());
            }
        }

        public Task<Token> GetTokenAsync(UserProfile profile)
        {
            return GetAccessTokenAsync(profile);
        }

        public Task<User> GetUserAsync(UserProfile profile)
        {
            return GetProfileAsync(profile);
        }

        private async Task<Token> GetAccessTokenAsync(UserProfile profile)
        {
            // ConvertAsync does no extra work; it only wraps the converted token in a finished
            // task.
            return await ConvertAsync(await RefreshAccessTokenAsync(profile));
        }

        /// <summary>
        /// An unexpired token is returned as built from the profile, with no request. An expired
        /// one is refreshed through the reinstating provider, and the fresh values are copied into
        /// profile.Token so later calls on the same profile start from them.
        /// </summary>
        private async Task<TechSmithAccessToken> RefreshAccessTokenAsync(UserProfile profile)
        {
            var accessToken = OAuthObjectFactory.TechSmithAccessToken(profile);
            if (accessToken.IsExpired())
            {
                using (var httpClient = new HttpClient())
                {
                    var accessTokenProvider = OAuthObjectFactory.AccessTokenProvider(accessToken, _oauthCredentials, httpClient);
                    var freshAccessToken = await accessTokenProvider.GetAccessTokenAsync();
                    // update tokens
                    profile.Token.MemberwiseCopy(await ConvertAsync(freshAccessToken));

                    // The cloud-shaped token is returned rather than the model Token, because
                    // callers seed API providers with it.
                    return freshAccessToken;
                }
            }
            return accessToken;
        }
        
        private async Task<User> GetProfileAsync(UserProfile profile)
        {
            var accessToken = await RefreshAccessTokenAsync(profile);
            using (var httpClient = new HttpClient())
            {
                // The provider is seeded with the token that may have just been refreshed, and the
                // base address comes from MyAccount for the current environment.
                var profileApi = new ProfileApi(
                    OAuthObjectFactory.AccessTokenProvider(accessToken, _oauthCredentials, httpClient),
                    MyAccount.Instance.GetServerUriFromSettings().AbsoluteUri, httpClient);

                // A null or empty ProfileName falls back to the cloud default profile name.
                var profileToSearchFor = string.IsNullOrEmpty(profile.User.ProfileName) ? CloudUserProfile.DefaultProfileName : profile.User.ProfileName;
                return Convert(await profileApi.GetProfileAsync(profile.Token.TechSmithId, profileToSearchFor));
            }
        }

        public Task<Survey> GetSurveyAsync(ProductData product, UserProfile profile)
        {
            return GetSurveyResultsAsync(product, profile);
        }

        private async Task<Survey> GetSurveyResultsAsync(ProductData product, UserProfile profile)
        {
            // No request is made and an empty Survey is returned when the wanted list is null,
            // empty, or a single blank entry; for example, a list holding only " " takes this
            // branch.
            if (product.SurveysWanted == null || product.SurveysWanted.Count == 0 || (product.SurveysWanted.Count == 1 && string.IsNullOrWhiteSpace(product.SurveysWanted[0])))
            {
                return new Survey();
            }

            var accessToken = await RefreshAccessTokenAsync(profile);
            using (var httpClient = new HttpClient())
            {
                // Only the first wanted survey key is sent, as the comment below explains.
                var surveyApi = new SurveyApi(
                    OAuthObjectFactory.AccessTokenProvider(accessToken, _oauthCredentials, httpClient),
                    new TechSmith.CloudServices.Api.Apis.ApiConfig(MyAccount.Instance.GetServerUriFromSettings().AbsoluteUri));

                // HACK ALERT - Currently the SurveyApi does not allow you to just pass in a key so we are passing in the
                //              first one for now because we are only using one right now. In the future we may need to
                //              update the API to ask for multiple or just all of them.
                return Convert(await surveyApi.GetSurveyResponsesAsync(product.Name, profile.Token.TechSmithId, product.SurveysWanted[0]));
            }
        }

        /// <summary>
        /// The survey's Name is taken from SurveyId, and each response's answer and question text
        /// is copied across in order.
        /// </summary>
        static Survey Convert(UserSurveyResponses surveyResponses)
        {
            var surveyToBeReturned = new Survey {Name = surveyResponses.SurveyId};

            foreach (var surveyResponse in surveyResponses.SurveyResponses)
            {
                surveyToBeReturned.SurveyResponses.Add(new SurveyResponse
                { 
                    AnswerText = surveyResponse.AnswerText, 
                    QuestionText = surveyResponse.QuestionText 
                });
            }
            
            return surveyToBeReturned;
        }

        /// <summary>
        /// Blocking counterpart of RefreshAccessTokenAsync: it updates profile.Token only when the
        /// token has expired and returns nothing.
        /// </summary>
        public void GetAccessToken(UserProfile profile)
        {
            var accessToken = OAuthObjectFactory.TechSmithAccessToken(profile);
            using (var httpClient = new HttpClient())
            {
                if (accessToken.IsExpired())
                {
                    var provider = OAuthObjectFactory.AccessTokenProvider(accessToken, _oauthCredentials, httpClient);
                    profile.Token.MemberwiseCopy(Convert(provider.GetAccessTokenAsync().Result));
                }
            }
        }

        /// <summary>
        /// Exchanges a sign-in token for a full token, blocking until the request finishes.
        /// </summary>
        public Token GetFullAccessTokenFromSignInToken(string signInToken)
        {
            var config = OAuthObjectFactory.AccessTokenRequestConfig(_oauthCredentials);

            using (var httpClient = new HttpClient())
            {
                return Convert(new SignInTokenCredentialTokenProvider(signInToken, config, httpClient).GetAccessTokenAsync().Result);
            }
        }

        /// <summary>
        /// Picks a provider for the sign-in token request: client credentials for the fixed test
        /// display name, otherwise the profile's stored token.
        /// </summary>
        public string GetSignInToken(UserProfile profile)
        {
            IOauth2AccessTokenProvider provider;
            using (var httpClient = new HttpClient())
            {
                // TEMPORARY HACK - Once the OAuth server is no longer looking for the name of the client when
                //                  retreiving the sign in token we can remove this.
                if (profile.User.DisplayName == NeverTranslateClass.NeverTranslate("identity.common.testuser"))
                {
                    // Client credentials plus the user's TechSmithId stand in for the user's own
                    // token here.
                    provider = new ClientCredentialAccessTokenProvider(OAuthObjectFactory.AccessTokenRequestConfig(_oauthCredentials), httpClient, profile.Token.TechSmithId);
                }
                else
                {
                    provider = OAuthObjectFactory.AccessTokenProvider(OAuthObjectFactory.TechSmithAccessToken(profile), _oauthCredentials, httpClient);
                }
                // The sign-in token API is addressed through the Signin server for the current
                // environment.
                return new SignInTokenApi(provider, Impl.ServerUri.Signin.Instance.GetServerUriFromSettings().AbsoluteUri).GetSignInTokenAsync().Result.Token;
            }
        }

        /// <summary>
        /// Any missing key gives an empty string instead of null; the picture URL is read under a
        /// literal key rather than one of the default keys.
        /// </summary>
        private static User Convert(CloudUserProfile userProfile)
        {
            var displayName = userProfile.Data.ContainsKey(CloudUserProfile.DefaultKeys.DisplayName) ? userProfile.Data[CloudUserProfile.DefaultKeys.DisplayName].RawValue : string.Empty;
            var emailAddress = userProfile.Data.ContainsKey(CloudUserProfile.DefaultKeys.Email) ? userProfile.Data[CloudUserProfile.DefaultKeys.Email].RawValue : string.Empty;
            var firstName = userProfile.Data.ContainsKey(CloudUserProfile.DefaultKeys.FirstName) ? userProfile.Data[CloudUserProfile.DefaultKeys.FirstName].RawValue : string.Empty;
            var lastName = userProfile.Data.ContainsKey(CloudUserProfile.DefaultKeys.LastName) ? userProfile.Data[CloudUserProfile.DefaultKeys.LastName].RawValue : string.Empty;
            var profilePictureUrl = userProfile.Data.ContainsKey("profileImageUrl") ? userProfile.Data["profileImageUrl"].RawValue : string.Empty;
            
            return new User
            {
                DisplayName = displayName,
                EmailAddress = emailAddress,
                FirstName = firstName,
                LastName = lastName,
                ProfileName = userProfile.ProfileName,
                ProfilePictureUrl = profilePictureUrl
            };
        }

        /// <summary>
        /// Returns a task that is already complete, so awaiting it never yields.
        /// </summary>
        private static Task<Token> ConvertAsync(TechSmithAccessToken token)
        {
            var tsc = new TaskCompletionSource<Token>();
            tsc.SetResult(Convert(token));
            return tsc.Task;
        }

        private static Token Convert(TechSmithAccessToken token)
        {
            // A null token becomes an empty Token instead of throwing.
            if (token == null)
            {
                return new Token();
            }

            bool isActivated;
            // A null or unparseable IsActivated leaves isActivated false.
            bool.TryParse(token.IsActivated, out isActivated);

            return new Token
            {
                AccessToken = token.AccessToken,
                RefreshToken = token.RefreshToken,
                CreationTime = token.CreationTime,
                ExpiresIn = token.ExpiresIn,
                Scope = token.Scope,
                TokenType = token.TokenType,
                TechSmithId = token.TechsmithId,
                IsActivated = isActivated
            };
        }
    }
}
