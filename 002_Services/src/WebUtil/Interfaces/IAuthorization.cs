using System;

namespace WebUtil.Interfaces
{
    /// <summary>Runs a browser sign-in that redirects back to a local end point with an authorization code.</summary>
    public interface IAuthorization
    {
        /// <summary>Stops a pending sign-in and reports it as canceled; does nothing when none is pending.</summary>
        void CancelSignIn();

        /// <summary>Starts listening for the redirect, opens <paramref name="signInUri"/> in the browser and returns at once.</summary>
        void SignInAsync(Uri signInUri);
    }
}
