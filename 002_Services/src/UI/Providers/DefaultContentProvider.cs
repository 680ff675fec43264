using System;
using CommonManagedRes;
using Identity.Product.UI.Interfaces;
using Identity.Product.UI.ViewModel;
using NeverTranslateNS;

namespace Identity.Product.UI.Providers
{
    /// <summary>
    /// The SDK's own texts and links, used where a product gives none.
    /// </summary>
    public class DefaultContentProvider : IContentProvider
    {
        public IContent GetContent(ContentType contentType)
        {
            switch (contentType)
            {
                case ContentType.EnterKey:
                    return new ContentViewModel { Title = IdentityProductSDK.EnterKeyTitle, Message = IdentityProductSDK.EnterKeyMessage };
                case ContentType.Registered:
                    return new ContentViewModel { Title = IdentityProductSDK.RegisteredTitle, Message = IdentityProductSDK.RegisteredMessage };
                default:
                    return new ContentViewModel { Title = IdentityProductSDK.SignInTitle, Message = IdentityProductSDK.SignInMessage };
            }
        }

        public Uri GetHelpLink(AssistanceType linkType)
        {
            switch (linkType)
            {
                case AssistanceType.Account:
                    return new Uri(NeverTranslateClass.NeverTranslate("https://www.vendor.example/help/account"));
                case AssistanceType.EnterKey:
                    return new Uri(NeverTranslateClass.NeverTranslate("https://www.vendor.example/help/software-key"));
                case AssistanceType.Registered:
                    return new Uri(NeverTranslateClass.NeverTranslate("https://www.vendor.example/help/registration"));
                default:
                    return new Uri(NeverTranslateClass.NeverTranslate("https://www.vendor.example/help/sign-in"));
            }
        }

        public Uri GetSignInLink(bool isTrial)
        {
            return isTrial
                ? new Uri(NeverTranslateClass.NeverTranslate("https://signin.vendor.example/welcome"))
                : new Uri(NeverTranslateClass.NeverTranslate("https://signin.vendor.example/"));
        }

        public Uri GetUpgradeCenterLink()
        {
            return new Uri(NeverTranslateClass.NeverTranslate("https://www.vendor.example/upgrade"));
        }

        public Uri GetPreviousVersionDownloadLink()
        {
            return new Uri(NeverTranslateClass.NeverTranslate("https://www.vendor.example/previous-versions"));
        }
    }
}
