using CommonManagedRes;
using Identity.Product.UI.Controls;
using Identity.Product.UI.Interfaces.Window;

namespace Identity.Product.UI.Views
{
    /// <summary>
    /// The user's account: the sign-in control in a window of its own. DataContext: a ProfileViewModel.
    /// </summary>
    internal sealed class AccountWindow : WindowBase, IAccount
    {
        public AccountWindow()
        {
            Title = IdentityProductSDK.AccountWindowTitle;
            SetBody(
                new SignInControl(),
                Ui.Buttons(Ui.Button(IdentityProductSDK.CloseButton, (sender, e) => Close())));
        }

        public void ShowModeless()
        {
            Show();
            Activate();
        }
    }
}
