/*
 * Four singleton lookups, Library, MyAccount, Activation and Signin, each map every listed
 * AccountController.ServerEnum environment to the base URL of one service. Each class builds its
 * own dictionary once in a private constructor, and Instance creates the single instance on first
 * access. GetServerUriFromSettings reads Settings.Server on each call, so changing that setting
 * changes later results without rebuilding anything. An environment value missing from a
 * dictionary makes GetUri throw KeyNotFoundException.
 */
using System;
using System.Collections.Generic;
using Identity.Product.Services.Interfaces;
using NeverTranslateNS;

namespace Identity.Product.Services.Impl.ServerUri
{
    sealed class Library : IServerUri
    {
        private static Library _instance;

        readonly Dictionary<AccountController.ServerEnum, string> _serverMapping;

        /// <summary>
        /// Created on first access only; the private constructor keeps this the only way to get an
        /// instance.
        /// </summary>
        public static IServerUri Instance => _instance ?? (_instance = new Library());

        /// <summary>
        /// The stored string is parsed into a new Uri on each call.
        /// </summary>
        public Uri GetUri(AccountController.ServerEnum server)
        {
            return new Uri(_serverMapping[server]);
        }

        public Uri GetServerUriFromSettings()
        {
            return GetUri(Settings.Server);
        }

        /// <summary>
        /// Four entries, one for each environment value listed here.
        /// </summary>
        private Library()
        {
            _serverMapping = new Dictionary<AccountController.ServerEnum, string>
            {
                { AccountController.ServerEnum.Development, NeverTranslateClass.NeverTranslate("https://library.cloud.dev-env.example") },
                { AccountController.ServerEnum.Live, NeverTranslateClass.NeverTranslate("https://library.cloud.vendor.example") },
                { AccountController.ServerEnum.Local, NeverTranslateClass.NeverTranslate("https://library.cloud.vendor-local.example:44304")},
                { AccountController.ServerEnum.Stage, NeverTranslateClass.NeverTranslate("https://library.cloud.stage-env.example") } 
            };
        }
    }

    /// <summary>
    /// Public, unlike the other three; ObsaDexServer takes the profile and survey API addresses
    /// from it.
    /// </summary>
    public sealed class MyAccount : IServerUri
    {
        private static MyAccount _instance;

        readonly Dictionary<AccountController.ServerEnum, string> _serverMapping;

        public static IServerUri Instance => _instance ?? (_instance = new MyAccount());

        public Uri GetUri(AccountController.ServerEnum server)
        {
            return new Uri(_serverMapping[server]);
        }

        /// <summary>
        /// Uses the same live setting lookup as Library.
        /// </summary>
        public Uri GetServerUriFromSettings()
        {
            return GetUri(Settings.Server);
        }

        private MyAccount()
        {
            _serverMapping = new Dictionary<AccountController.ServerEnum, string>
            {
                { AccountController.ServerEnum.Development, NeverTranslateClass.NeverTranslate("https://myaccount.cloud.dev-env.example") },
                { AccountController.ServerEnum.Live, NeverTranslateClass.NeverTranslate("https://myaccount.vendor.example") },
                { AccountController.ServerEnum.Local, NeverTranslateClass.NeverTranslate("https://myaccount.vendor-local.example:446")},
                { AccountController.ServerEnum.Stage, NeverTranslateClass.NeverTranslate("https://myaccount.stage-env.example") }
            };
        }
    }

    /// <summary>
    /// Unlike its siblings, this class is not sealed and keeps its instance typed as the interface.
    /// </summary>
    class Activation : IServerUri
    {
        private static IServerUri _instance;

        readonly Dictionary<AccountController.ServerEnum, string> _serverMapping;

        public static IServerUri Instance => _instance ?? (_instance = new Activation());

        public Uri GetUri(AccountController.ServerEnum server)
        {
            return new Uri(_serverMapping[server]);
        }

        public Uri GetServerUriFromSettings()
        {
            return GetUri(Settings.Server);
        }

        private Activation()
        {
            _serverMapping = new Dictionary<AccountController.ServerEnum, string>
            {
                { AccountController.ServerEnum.Development, NeverTranslateClass.NeverTranslate("https://activation.cloud.dev-env.example") },
                { AccountController.ServerEnum.Live, NeverTranslateClass.NeverTranslate("https://activation.cloud.vendor.example") },
                { AccountController.ServerEnum.Local, NeverTranslateClass.NeverTranslate("https://activation.cloud.vendor-local.example:446")},
                { AccountController.ServerEnum.Stage, NeverTranslateClass.NeverTranslate("https://activation.cloud.stage-env.example") } 
            };
        }
    }

    /// <summary>
    /// Supplies the token endpoint base for OAuthObjectFactory and the sign-in token API address in
    /// ObsaDexServer.
    /// </summary>
    sealed class Signin : IServerUri
    {
        private static Signin _instance;

        readonly Dictionary<AccountController.ServerEnum, string> _serverMapping;

        public static IServerUri Instance => _instance ?? (_instance = new Signin());

        public Uri GetUri(AccountController.ServerEnum server)
        {
            return new Uri(_serverMapping[server]);
        }

        public Uri GetServerUriFromSettings()
        {
            return GetUri(Settings.Server);
        }

        /// <summary>
        /// Built once, like the other lookups, on first access to Instance.
        /// </summary>
        private Signin()
        {
            _serverMapping = new Dictionary<AccountController.ServerEnum, string>
            {
                { AccountController.ServerEnum.Development, NeverTranslateClass.NeverTranslate("https://signin.cloud.dev-env.example") },
                { AccountController.ServerEnum.Live, NeverTranslateClass.NeverTranslate("https://signin.vendor.example") },
                { AccountController.ServerEnum.Local, NeverTranslateClass.NeverTranslate("https://signin.vendor-local.example:446")},
                { AccountController.ServerEnum.Stage, NeverTranslateClass.NeverTranslate("https://signin.stage-env.example") } 
            };
        }
    }
}
