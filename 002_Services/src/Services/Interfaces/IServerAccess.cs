/*
 * Server calls for the account flow: exchanging an authorization code or a profile for a token,
 * fetching the user and a survey, and converting between sign-in tokens and full access tokens. It
 * also extends IConnection.
 */
using System;
using System.Threading.Tasks;
using Identity.Product.Services.Model;
using Identity.Product.UI.Interfaces;

namespace Identity.Product.Services.Interfaces
{
    public interface IServerAccess : IConnection
    {
        Task<Token> GetTokenAsync(string authcode, Uri redirectUri);
        Task<Token> GetTokenAsync(UserProfile profile);

        Task<User> GetUserAsync(UserProfile profile);

        Task<Survey> GetSurveyAsync(ProductData product, UserProfile profile);

        void GetAccessToken(UserProfile profile);

        Token GetFullAccessTokenFromSignInToken(string signInToken);

        string GetSignInToken(UserProfile profile);
    }
}
