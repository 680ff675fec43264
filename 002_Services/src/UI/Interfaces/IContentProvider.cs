using System;

namespace Identity.Product.UI.Interfaces
{
    /// <summary>
    /// The texts the identity window shows in each of its states.
    /// </summary>
    public enum ContentType
    {
        SignIn,
        EnterKey,
        Registered,
    }

    /// <summary>
    /// The places a Help button can be pressed.
    /// </summary>
    public enum AssistanceType
    {
        Account,
        SignIn,
        EnterKey,
        Registered,
    }

    public interface IContent
    {
        string Title { get; }

        string Message { get; }
    }

    public interface IContentProvider
    {
        IContent GetContent(ContentType contentType);

        Uri GetHelpLink(AssistanceType linkType);

        Uri GetSignInLink(bool isTrial);

        Uri GetUpgradeCenterLink();

        Uri GetPreviousVersionDownloadLink();
    }
}
