using System;
using System.Collections.Generic;
using Identity.Product.Services.Impl;
using Identity.Product.Services.Interfaces;
using Identity.Product.Services.Model;
using Identity.Product.UI.Controls;
using Identity.Product.UI.Interfaces;
using Identity.Product.UI.Interfaces.Window;
using WebUtil.Interfaces;

namespace Identity.Product.Services
{
    public sealed class AccountController : IAccountController
    {
        public enum ServerEnum
        {
            Development,
            Live,
            Local,
            Stage,
        }

        public enum TokenEnum
        {
            Access,
            SignIn,
        }

        public enum WindowEnum
        {
            Account,
            Registration,
            SoftwareKey,
            TrialReminder,
            TrialWelcome,
        }

        private readonly IAccountControllerImpl _impl;

        public AccountController(ProductData product, UserProfile profile, IProductAction action, IAccountListener listener,
            IContentProvider provider, SignInControl signInControl, IWindowFactory wndFactory = null, IntPtr parentHwnd = default,
            IServerAccess serverAccess = null, ServerEnum server = ServerEnum.Live, IKeyConveyor keyConveyor = null,
            IAuthorization authorization = null, ISocketFactory socketFactory = null, IBrowser browser = null)
        {
            _impl = new AccountControllerImpl(product, profile, action, listener, provider, signInControl, wndFactory, parentHwnd,
                serverAccess, server, keyConveyor, authorization, socketFactory, browser);
        }

        public AccountController(ProductData product, UserProfile profile,
            ITrialManager trialManager, IUserAction userAction, IUnlocker unlocker,
            IAccountListener listener, IContentProvider provider, SignInControl signInControl, IWindowFactory wndFactory = null, IntPtr parentHwnd = default,
            IServerAccess serverAccess = null, ServerEnum server = ServerEnum.Live, IKeyConveyor keyConveyor = null,
            IAuthorization authorization = null, ISocketFactory socketFactory = null, IBrowser browser = null)
        {
            _impl = new AccountControllerImpl(product, profile, trialManager, userAction, unlocker, listener, provider, signInControl, wndFactory, parentHwnd,
                serverAccess, server, keyConveyor, authorization, socketFactory, browser);
        }

        public IAuthorizationCallback AuthorizationCallback => _impl;

        public UserProfile ProfileData => _impl.ProfileData;

        public void CacheUserProfile() => _impl.CacheUserProfile();

        public void ClearKey() => _impl.ClearKey();

        public Token GetFullAccessToken() => _impl.GetFullAccessToken();

        public Token GetFullAccessTokenFromSignInToken(string signInToken) => _impl.GetFullAccessTokenFromSignInToken(signInToken);

        public void GetSurveysWantedAsync() => _impl.GetSurveysWantedAsync();

        public string GetToken(TokenEnum token) => _impl.GetToken(token);

        public bool HasAccount() => _impl.HasAccount();

        public void HideWindow(WindowEnum wnd) => _impl.HideWindow(wnd);

        public bool IsOffline() => _impl.IsOffline();

        public bool IsSignedIn() => _impl.IsSignedIn();

        public void SendKeyAsync() => _impl.SendKeyAsync();

        public void KeyPollingAsync() => _impl.KeyPollingAsync(null);

        public void RefreshSignInAsync() => _impl.RefreshSignInAsync();

        public void RestoreUserProfileFromCache() => _impl.RestoreUserProfileFromCache();

        public string SelectFromItems(IList<string> items, string label) => _impl.SelectFromItems(items, label);

        public void SetServerEnvironment(ServerEnum server) => _impl.SetServerEnvironment(server);

        public void ShowKeyNotFound() => _impl.ShowKeyNotFoundMessage(null);

        public void ShowWindow(WindowEnum wnd) => _impl.ShowWindow(wnd);

        public void ShowTrialReminderWindowNoPolling() => _impl.ShowTrialReminderWindowNoPolling();

        public void SignInAsync() => _impl.SignInAsync();

        public bool SignInNeedsRefresh() => _impl.SignInNeedsRefresh();

        public bool SignOut() => _impl.SignOut();
    }
}
