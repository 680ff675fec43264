/*
 * Moves license keys between the local user profile and a remote activation key service. Init
 * stores the product data and profile that every other call reads, so it must run first, as the
 * factory does. Each remote call builds its own HttpClient, an access token provider from the
 * profile's token and the product credentials, and an API client for the configured server
 * address. Retrieval maps the returned keys to License objects and keeps only those matching the
 * profile's product id. Failures in every call are logged rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Identity.Product.Services.Model;
using NeverTranslateNS;
using TechSmith.CloudServices.Api.Apis;
using TechSmith.CloudServices.Api.Apis.Activation;
using TechSmith.CloudServices.Api.OAuth;
using TechSmith.Logging;
using WebUtil;
using ILicenseTypeMapping = System.Collections.Generic.Dictionary<TechSmith.CloudServices.Api.Apis.Activation.LicenseType, Identity.Product.Services.Model.License.KeyTypeEnum>;
using IProductIdMapping = System.Collections.Generic.Dictionary<string, int>;
using KeyTypeEnum = Identity.Product.Services.Model.License.KeyTypeEnum;

namespace Identity.Product.Services.Impl.KeyConveyor
{
    internal class ActivationKeyConveyor : Interfaces.IKeyConveyor
    {
        /// <summary>
        /// Both mapping dictionaries start null and are filled on first access through their
        /// properties.
        /// </summary>
        private IProductIdMapping _productIdMapping;

        private ILicenseTypeMapping _licenseTypeMapping;

        private ProductData _productData;
        private UserProfile _profile;

        /// <summary>
        /// Stores references only and validates nothing. A null profile or product therefore
        /// surfaces later, when another method dereferences it.
        /// </summary>
        public void Init(ProductData product, UserProfile profile)
        {
            _productData = product;
            _profile = profile;
        }

        public Task<List<License>> RetrieveKeysAsync()
        {
            Log.Info("RetrieveKeyAsync".NeverTranslate());
            var licenses = new List<License>();

            var taskSource = new TaskCompletionSource<List<License>>();
            // A signed-out user gets an already completed task holding an empty list, so callers
            // can await it without any network call.
            if (!_profile.IsSignedIn)
            {
                Log.Info($"Not retrieving: not signed in ({_profile.IsSignedIn})".NeverTranslate());
                taskSource.SetResult(licenses);
                return taskSource.Task;
            }

            var oauthToken = OAuthObjectFactory.TechSmithAccessToken(_profile);

            // The client outlives this method and is disposed inside the continuation, after the
            // request has finished whatever its outcome.
            var client = new HttpClient();
            var accessTokenProvider = OAuthObjectFactory.AccessTokenProvider(oauthToken, _productData.Credentials, client);
            var apiConfig = new ApiConfig(ServerUri.Activation.Instance.GetServerUriFromSettings().AbsoluteUri);
            var api = new ActivationKeyApi(accessTokenProvider, apiConfig);

            // The returned continuation resolves to the list. The list stays empty when the
            // request faulted, was canceled or returned null.
            return api.GetKeysAsync(_profile.Token.TechSmithId).ContinueWith((kt) =>
            {
                client.Dispose();
                // A faulted request is logged and still yields an empty list rather than a faulted
                // task.
                if (kt.IsFaulted)
                {
                    HandleExceptions(kt.Exception);
                }
                else if (!kt.IsCanceled && kt.Result != null)
                {
                    Log.Info($"{kt.Result.Count} keys found".NeverTranslate());
                    // Each key becomes a License with a fixed key source. Unknown product names
                    // map to id 0 and unknown license types map to Evaluation, and then
                    // PassesFilter drops keys for other products.
                    licenses.AddRange(kt.Result.Select(
                            (k) => new License()
                            {
                                Key = k.Key,
                                KeyType = GetLicenseType(k.KeyItem.LicenseType),
                                KeySource = License.KeySourceEnum.TechSmith,
                                ProductId = GetProductId(k.KeyItem.Product),
                                ProductVersion = k.KeyItem.Version,
                                IsCounterfeitKey = k.KeyItem.IsCounterfeitKey
                            })
                        .Where(PassesFilter));
                }

                taskSource.SetResult(licenses);
                return licenses;
            });
        }


        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public Task SendKeyAsync()
        {
            Log.Info($"SendKeyAsync: '{HelpersImpl.MaskedKey(_profile.License.Key)}'/{_profile.License.KeyType}".NeverTranslate());
            // Multi-user keys and unregistered profiles are never sent. Both cases return a
            // completed task, so awaiting callers continue normally.
            if (_profile.License.KeyType == License.KeyTypeEnum.MultiUser || !_profile.IsRegistered)
            {
                return Task.CompletedTask;
            }

            if (!Connection.Available(Connection.Strategy.Secure)) // secure is the one we use
            {
                return Task.CompletedTask;
            }

            var oauthToken = OAuthObjectFactory.TechSmithAccessToken(_profile);

            var client = new HttpClient();
            var accessTokenProvider = OAuthObjectFactory.AccessTokenProvider(oauthToken, _productData.Credentials, client);
            var apiConfig = new ApiConfig(ServerUri.Activation.Instance.GetServerUriFromSettings().AbsoluteUri);
            var api = new ActivationKeyApi(accessTokenProvider, apiConfig);
            return api.AddKeyAsync(_profile.Token.TechSmithId, _profile.License.Key).ContinueWith(
                (kt) =>
                {
                    client.Dispose();
                    // A canceled task has a null Exception, which HandleExceptions ignores. Either
                    // way KeyRegistered stays unchanged and the returned task completes without
                    // error.
                    if (kt.IsFaulted || kt.IsCanceled)
                    {
                        HandleExceptions(kt.Exception);
                        return;
                    }

                    // This is reached only after AddKeyAsync succeeded.
                    _profile.License.KeyRegistered = true;
                });
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public void DeleteKey()
        {
            if (!_profile.IsRegistered || string.IsNullOrEmpty(_profile.License.Key))
            {
                return; // do not clear off-cloud keys
            }

            try
            {
                var oauthToken = OAuthObjectFactory.TechSmithAccessToken(_profile);

                using (var client = new HttpClient())
                {
                    var accessTokenProvider = OAuthObjectFactory.AccessTokenProvider(oauthToken, _productData.Credentials, client);
                    var apiConfig = new ApiConfig(ServerUri.Activation.Instance.GetServerUriFromSettings().AbsoluteUri);
                    var api = new ActivationKeyApi(accessTokenProvider, apiConfig);
                    // Blocks until the delete finishes. A failure comes out of Wait as an
                    // AggregateException and is caught below, so Clear is skipped and the local
                    // key is kept.
                    api.DeleteKeyAsync(_profile.Token.TechSmithId, _profile.License.Key).Wait();

                    _profile.License.Clear();
                }
            }
            catch (Exception e)
            {
                Log.Exception(e);
            }
        }

        private bool PassesFilter(License license)
        {
            Log.Info($"PassesFilter: Expected name: '{_productData.Name}', version: {_productData.Version}".NeverTranslate());
            Log.Info($"Incoming product id: {license.ProductId}, version: {license.ProductVersion}".NeverTranslate());
            // Only the product id is compared, against the profile's current license; the name and
            // version are just logged. A key mapped to id 0 passes only when the profile's id is
            // also 0.
            return _profile.License.ProductId == license.ProductId;
        }

        private IProductIdMapping ProductIdMapping =>
            _productIdMapping ?? (_productIdMapping = new IProductIdMapping
            {
                { "snagit".NeverTranslate(), 1 },
                { "camtasiastudio".NeverTranslate(), 8 },
                { "camtasiamac".NeverTranslate(), 9 },
                { "screencast".NeverTranslate(), 11 },
            });

        private int GetProductId(string name)
        {
            Log.Info($"Product name='{name}'".NeverTranslate());
            // The lookup lowers the name first, so a spelling that differs from a table entry only
            // in case still finds that entry's id, for example 9. Any other name yields 0.
            return !ProductIdMapping.ContainsKey(name.ToLowerInvariant()) ? 0 : ProductIdMapping[name.ToLowerInvariant()];
        }

        private ILicenseTypeMapping LicenseTypeMapping =>
            _licenseTypeMapping ?? (_licenseTypeMapping = new ILicenseTypeMapping
            {
                { LicenseType.Value, KeyTypeEnum.SingleUser },
                { LicenseType.Node, KeyTypeEnum.MultiUser },
            });

        private KeyTypeEnum GetLicenseType(LicenseType type)
        {
            Log.Info($"License Type='{type}'".NeverTranslate());
            // Value maps to SingleUser and Node maps to MultiUser. Any other type falls back to
            // Evaluation.
            return !LicenseTypeMapping.ContainsKey(type) ? KeyTypeEnum.Evaluation : LicenseTypeMapping[type];
        }

        /// <summary>
        /// Logs the aggregate and then each inner exception separately. A null aggregate, as from a
        /// canceled task, is skipped.
        /// </summary>
        private static void HandleExceptions(AggregateException exception)
        {
            if (exception == null)
            {
                return;
            }

            Log.Exception(exception);
            foreach (var e in exception.InnerExceptions)
            {
                Log.Exception(e);
            }
        }
    }
}
