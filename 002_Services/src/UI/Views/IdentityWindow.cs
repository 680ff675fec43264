using System;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using CommonManagedRes;
using Identity.Product.UI.Interfaces;
using Identity.Product.UI.Interfaces.Window;
using Identity.Product.UI.ViewModel;

namespace Identity.Product.UI.Views
{
    /// <summary>
    /// Signing in (with the trial), entering a key, or the registered key. DataContext: an IdentityViewModel.
    /// </summary>
    internal sealed class IdentityWindow : WindowBase, IIdentity
    {
        public IdentityWindow()
        {
            const string productVm = nameof(IdentityViewModel.ProductVm);
            const string profileVm = nameof(IdentityViewModel.ProfileVm);
            const string purchaseVm = nameof(IdentityViewModel.PurchaseVm);
            const string state = nameof(IdentityViewModel.CurrentViewState);

            SetBinding(TitleProperty, Ui.Path(productVm, nameof(ProductViewModel.ProductName)));

            StackPanel signIn = Ui.Stack(
                Ui.BoundText(Ui.Path(purchaseVm, nameof(PurchaseViewModel.TrialText))),
                Ui.ShowWhen(Ui.BoundText(Ui.Path(profileVm, nameof(ProfileViewModel.Name))), nameof(IdentityViewModel.SignedIn)),
                Ui.ShowWhen(Ui.BoundText(Ui.Path(profileVm, nameof(ProfileViewModel.Email))), nameof(IdentityViewModel.SignedIn)),
                Ui.Buttons(
                    Ui.ShowWhen(Ui.Button(IdentityProductSDK.SignInButton, Ui.Path(profileVm, nameof(ProfileViewModel.SignInCommand))),
                        nameof(IdentityViewModel.SignedIn), invert: true),
                    Ui.Button(IdentityProductSDK.EnterKeyButton, nameof(IdentityViewModel.EnterKeyCommand)),
                    Ui.Button(IdentityProductSDK.PurchaseButton, Ui.Path(purchaseVm, nameof(PurchaseViewModel.PurchaseCommand))),
                    Ui.Button(IdentityProductSDK.SubscribeButton, Ui.Path(purchaseVm, nameof(PurchaseViewModel.SubscribeCommand))),
                    Ui.Button(IdentityProductSDK.ExtendTrialButton, Ui.Path(purchaseVm, nameof(PurchaseViewModel.ExtendTrialCommand)))));

            var keyBox = new TextBox { Margin = new System.Windows.Thickness(0, 0, 0, 6) };
            keyBox.SetBinding(TextBox.TextProperty, new Binding(nameof(IdentityViewModel.Key))
            {
                Mode = BindingMode.TwoWay,
                UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged,
            });
            StackPanel enterKey = Ui.Stack(
                Ui.Label(IdentityProductSDK.KeyLabel),
                keyBox,
                Ui.Buttons(
                    Ui.Button(IdentityProductSDK.UnlockButton, nameof(IdentityViewModel.UnlockCommand)),
                    Ui.ShowWhen(Ui.Button(IdentityProductSDK.SignInToFindKeyButton, nameof(IdentityViewModel.SignInToRetrieveKeyCommand)),
                        nameof(IdentityViewModel.CanSignInToRetrieveKey)),
                    Ui.ShowWhen(Ui.Button(IdentityProductSDK.LostKeyButton, Ui.Path(profileVm, nameof(ProfileViewModel.LostKeyCommand))),
                        Ui.Path(profileVm, nameof(ProfileViewModel.ShowLostKey))),
                    Ui.Button(IdentityProductSDK.PurchaseButton, Ui.Path(purchaseVm, nameof(PurchaseViewModel.PurchaseCommand)))));

            StackPanel registered = Ui.Stack(
                Ui.Label(IdentityProductSDK.KeyLabel),
                Ui.BoundText(nameof(IdentityViewModel.Key)),
                Ui.ShowWhen(Ui.Label(IdentityProductSDK.KeyRegisteredLabel), nameof(IdentityViewModel.KeyRegistered)),
                Ui.ShowWhen(Ui.Label(IdentityProductSDK.SingleUserKeyLabel), nameof(IdentityViewModel.KeyTypeIsSingleUser)),
                Ui.Buttons(
                    Ui.Button(IdentityProductSDK.ChangeKeyButton, nameof(IdentityViewModel.ChangeKeyCommand)),
                    Ui.Button(IdentityProductSDK.MyAccountButton, Ui.Path(profileVm, nameof(ProfileViewModel.MyAccountCommand)))));

            Button help = Ui.Button(IdentityProductSDK.HelpButton, Ui.Path(productVm, nameof(ProductViewModel.HelpCommand)));
            help.SetBinding(ButtonBase.CommandParameterProperty, nameof(IdentityViewModel.HelpTopic));

            SetBody(
                Ui.BoundText(Ui.Path(nameof(IdentityViewModel.Content), nameof(IContent.Title))),
                Ui.BoundText(Ui.Path(nameof(IdentityViewModel.Content), nameof(IContent.Message))),
                Ui.ShowWhen(signIn, state, IdentityViewModel.ViewState.SignIn),
                Ui.ShowWhen(enterKey, state, IdentityViewModel.ViewState.EnterKey),
                Ui.ShowWhen(registered, state, IdentityViewModel.ViewState.Registered),
                Ui.Buttons(help, Ui.Button(IdentityProductSDK.CloseButton, (sender, e) => Close())));
        }

        private IdentityViewModel IdentityVm
        {
            get
            {
                return DataContext as IdentityViewModel;
            }
        }

        public void ShowModal()
        {
            ShowDialog();
        }

        public void Update(bool signedIn, bool trialExpired, string name, string email, string pictureUrl)
        {
            IdentityVm?.Update(signedIn, trialExpired, name, email, pictureUrl);
        }

        public void UpdateTrial(int length, int daysLeft, bool extended, bool expired)
        {
            IdentityVm?.UpdateTrial(length, daysLeft, extended, expired);
        }

        public void InvokeOnMainThread(Action action)
        {
            if (Dispatcher.CheckAccess())
            {
                action();
            }
            else
            {
                Dispatcher.BeginInvoke(action);
            }
        }

        protected override Outcome UserCloseOutcome()
        {
            return IdentityVm?.UserCloseOutcome() ?? Outcome.Close;
        }
    }
}
