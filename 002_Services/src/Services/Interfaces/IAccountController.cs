/*
 * Declares the account operations a host calls: sign-in, sign-out and refresh, token retrieval,
 * caching and restoring the user profile, sending or polling license keys, surveys, showing and
 * hiding windows, and choosing the server environment. Several operations are named Async yet
 * return void, so callers get no task to await and cannot observe completion through this
 * interface.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using WebUtil.Interfaces;

namespace Identity.Product.Services.Interfaces
{
    [SuppressMessage("ReSharper", "UnusedMemberInSuper.Global")]
    public interface IAccountController
    {
        IAuthorizationCallback AuthorizationCallback { get; }
        Model.UserProfile ProfileData { get; }

        void CacheUserProfile();
        void ClearKey();
        Model.Token GetFullAccessToken();
        Model.Token GetFullAccessTokenFromSignInToken(string signInToken);
        void GetSurveysWantedAsync();
        string GetToken(AccountController.TokenEnum token);

        bool HasAccount();
        void HideWindow(AccountController.WindowEnum wnd);

        bool IsOffline();
        bool IsSignedIn();
        void SendKeyAsync();
        void KeyPollingAsync();
        void RefreshSignInAsync();
        void RestoreUserProfileFromCache();

        string SelectFromItems(IList<string> items, string label);
        void SetServerEnvironment(AccountController.ServerEnum server);

        void ShowKeyNotFound();
        void ShowWindow(AccountController.WindowEnum wnd);

        void ShowTrialReminderWindowNoPolling();
        void SignInAsync();
        bool SignInNeedsRefresh();
        bool SignOut();
    }
}
