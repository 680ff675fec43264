using System;

namespace WebUtil.Interfaces
{
    /// <summary>Receives the outcome of an <see cref="IAuthorization"/> sign-in; called on a background thread.</summary>
    public interface IAuthorizationCallback
    {
        void SignInCompleted(string authorizationCode);

        void SignInFailed(Exception ex);

        void SignInCanceled();

        void SignInTimedOut();
    }
}
