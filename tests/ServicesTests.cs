using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Identity.Product.Services;
using Identity.Product.Services.Extensions;
using Identity.Product.Services.Impl;
using Identity.Product.Services.Impl.ServerAccess;
using Identity.Product.Services.Model;
using Xunit;

namespace Tests
{
    public class ServicesTests
    {
        private static readonly Uri RedirectUri = new Uri("http://127.0.0.1:5000/");

        private static ProductData Product(params string[] surveys)
        {
            return new ProductData
            {
                Name = "ServicesTests" + Guid.NewGuid().ToString("N"),
                Version = "27.0.1",
                Credentials = new OAuth2Credentials { ClientIdentifier = "client", ClientSecretKey = "secret", Scopes = new List<string> { "profile", "keys" } },
                SurveysWanted = surveys.ToList(),
            };
        }

        private static async Task<UserProfile> SignedIn(ProductData product, string account)
        {
            var profile = new UserProfile();
            profile.Token.MemberwiseCopy(await new ObsaDexServer(product.Credentials).GetTokenAsync(account, RedirectUri));
            return profile;
        }

        [Fact]
        public async Task SignInGivesTheAccountsTokenAndUser()
        {
            ProductData product = Product();
            var server = new ObsaDexServer(product.Credentials);

            Token token = await server.GetTokenAsync("alice", RedirectUri);
            var profile = new UserProfile();
            profile.Token.MemberwiseCopy(token);
            User user = await server.GetUserAsync(profile);

            Assert.Equal("alice", token.TechSmithId);
            Assert.Equal("profile,keys", token.Scope);
            Assert.True(profile.IsSignedIn);
            Assert.Equal("alice", user.DisplayName);
            Assert.Equal("alice@example.com", user.EmailAddress);
            Assert.False(user.Incomplete());
        }

        [Fact]
        public async Task ExpiredTokenIsRefreshedIntoTheProfile()
        {
            ProductData product = Product();
            UserProfile profile = await SignedIn(product, "bob");
            string expired = profile.Token.AccessToken;
            profile.Token.CreationTime = DateTime.UtcNow.AddHours(-2);

            new ObsaDexServer(product.Credentials).GetAccessToken(profile);

            Assert.NotEqual(expired, profile.Token.AccessToken);
            Assert.Equal("bob", profile.Token.TechSmithId);
            Assert.True(profile.Token.CreationTime > DateTime.UtcNow.AddMinutes(-1));
        }

        [Fact]
        public async Task SurveysAreAnsweredOnlyWhenWanted()
        {
            ProductData none = Product();
            ProductData wanted = Product("onboarding");
            UserProfile profile = await SignedIn(wanted, "carol");

            Survey empty = await new ObsaDexServer(none.Credentials).GetSurveyAsync(none, profile);
            Survey survey = await new ObsaDexServer(wanted.Credentials).GetSurveyAsync(wanted, profile);

            Assert.Null(empty.Name);
            Assert.Empty(empty.SurveyResponses);
            Assert.Equal("onboarding", survey.Name);
        }

        [Fact]
        public async Task SignInTokenExchangesForTheSameAccount()
        {
            ProductData product = Product();
            UserProfile profile = await SignedIn(product, "dave");
            profile.User.DisplayName = "dave";
            var server = new ObsaDexServer(product.Credentials);

            Token full = server.GetFullAccessTokenFromSignInToken(server.GetSignInToken(profile));

            Assert.Equal("dave", full.TechSmithId);
            Assert.False(string.IsNullOrEmpty(full.AccessToken));
        }

        [Fact]
        public async Task LicenceServiceGivesNoKeysAndKeepsTheLocalKey()
        {
            ProductData product = Product();
            product.AllowKeyPolling = true;
            var signedOut = new UserProfile();
            UserProfile signedIn = await SignedIn(product, "erin");
            signedIn.IsRegistered = true;
            signedIn.License.Key = "ABCDE-12345";

            Assert.Empty(await Identity.Product.Services.Impl.KeyConveyor.Factory.GetKeyConveyor(product, signedOut).RetrieveKeysAsync());
            var conveyor = Identity.Product.Services.Impl.KeyConveyor.Factory.GetKeyConveyor(product, signedIn);
            Assert.Empty(await conveyor.RetrieveKeysAsync());
            conveyor.DeleteKey();
            Assert.Equal("ABCDE-12345", signedIn.License.Key);
        }

        [Fact]
        public void CredentialsWithoutScopesAreRefused()
        {
            var credentials = new OAuth2Credentials { Scopes = null };
            Assert.Throws<ArgumentNullException>(() => OAuthObjectFactory.AccessTokenRequestConfig(credentials));
            credentials.Scopes = new List<string>();
            Assert.Throws<ArgumentException>(() => OAuthObjectFactory.AccessTokenRequestConfig(credentials));
        }

        [Fact]
        public void SignInUriFollowsTheServerSetting()
        {
            AccountController.ServerEnum before = Settings.Server;
            try
            {
                Settings.Server = AccountController.ServerEnum.Stage;
                Assert.Equal(new Uri("https://signin.stage-env.example"), Identity.Product.Services.Impl.ServerUri.Signin.Instance.GetServerUriFromSettings());
            }
            finally
            {
                Settings.Server = before;
            }
        }

        [Fact]
        public void KeysAreFilteredByMajorVersion()
        {
            var current = new License { Key = "current", ProductVersion = "27.0.0" };
            var newer = new License { Key = "newer", ProductVersion = "28.1.0" };
            var counterfeit = new License { Key = "counterfeit", ProductVersion = "27.0.0", IsCounterfeitKey = true };
            var old = new License { Key = "old", ProductVersion = "25.0.0" };
            var older = new License { Key = "older", ProductVersion = "24.0.0" };
            var keys = new List<License> { older, current, counterfeit, old, newer };

            Assert.Equal(new[] { current, newer }, KeyFilterer.ValidKeysForVersion(keys, "27.0.1"));
            Assert.Same(old, KeyFilterer.InvalidKeyWithHighestVersion(keys, "27.0.1"));
            Assert.Null(KeyFilterer.InvalidKeyWithHighestVersion(new List<License> { current }, "27.0.1"));
        }

        [Fact]
        public void KeyPollingDenialRunsWaitingActionsOnce()
        {
            var monitor = new KeyPollingMonitor { Active = true };
            int runs = 0;
            monitor.RegisterDenialAction(() => runs++);
            monitor.RegisterDenialAction(null);

            monitor.Denied();
            monitor.Denied();
            Assert.Equal(1, runs);
            Assert.False(monitor.Active);

            monitor.RegisterDenialAction(() => runs++);
            monitor.Reset();
            monitor.Denied();
            Assert.Equal(1, runs);
        }

        [Fact]
        public async Task CachedProfileIsRestoredForItsProduct()
        {
            ProductData product = Product();
            UserProfile profile = await SignedIn(product, "frank");
            profile.User.DisplayName = "Frank";
            profile.HasAccount = true;

            ProfileCache.Write(profile, product);
            var restored = new UserProfile();
            ProfileCache.Restore(restored, product);
            var other = new UserProfile();
            ProfileCache.Restore(other, Product());

            Assert.True(restored.IsSignedIn);
            Assert.Equal(profile.Token.AccessToken, restored.Token.AccessToken);
            Assert.Equal("Frank", restored.User.DisplayName);
            Assert.True(restored.HasAccount);
            Assert.False(other.IsSignedIn);
        }

        [Fact]
        public async Task SignOutLeavesNoToken()
        {
            UserProfile profile = await SignedIn(Product(), "grace");

            profile.OnSignOut();

            Assert.Null(profile.Token.AccessToken);
            Assert.Null(profile.Token.RefreshToken);
            Assert.False(profile.IsSignedIn);
            Assert.False(profile.RefreshableToken);
        }

        [Fact]
        public void AddRangeFillsAnyList()
        {
            IList<int> list = new Collection<int> { 1 };

            list.AddRange(new[] { 2, 3 });

            Assert.Equal(new[] { 1, 2, 3 }, list);
        }
    }
}
