using System;

namespace Identity.Product.UI.Interfaces.Window
{
    public interface IIdentity : IWindow
    {
        void ShowModal();

        Outcome ModalResult { get; }

        void Update(bool signedIn, bool trialExpired, string name, string email, string pictureUrl);

        void UpdateTrial(int length, int daysLeft, bool extended, bool expired);

        void InvokeOnMainThread(Action action);
    }
}
