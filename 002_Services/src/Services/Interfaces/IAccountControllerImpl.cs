using System;
using System.Collections.Generic;
using Identity.Product.Services.Model;
using WebUtil.Interfaces;

namespace Identity.Product.Services.Interfaces
{
    internal interface IAccountControllerImpl : IAuthorizationCallback
    {
        UserProfile ProfileData { get; }

        void CacheUserProfile();
        void ClearKey();
        Token GetFullAccessToken();
        Token GetFullAccessTokenFromSignInToken(string signInToken);
        void GetSurveysWantedAsync();
        string GetToken(AccountController.TokenEnum token);

        bool HasAccount();
        void HideWindow(AccountController.WindowEnum wnd);

        bool IsOffline();
        bool IsSignedIn();
        void SendKeyAsync();
        void KeyPollingAsync(Action keyDenialAction);
        void RefreshSignInAsync();
        void RestoreUserProfileFromCache();

        string SelectFromItems(IList<string> items, string label);
        void SetServerEnvironment(AccountController.ServerEnum server);

        bool ShowKeyNotFoundMessage(License invalidKey);
        void ShowWindow(AccountController.WindowEnum wnd);

        void ShowTrialReminderWindowNoPolling();
        void SignInAsync(bool welcome = true);
        bool SignInNeedsRefresh();
        bool SignOut();
    }
}
