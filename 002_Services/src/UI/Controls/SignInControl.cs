using System.Windows.Controls;
using CommonManagedRes;
using Identity.Product.UI.ViewModel;
using Identity.Product.UI.Views;

namespace Identity.Product.UI.Controls
{
    /// <summary>
    /// The user's sign-in state and account actions, for a product's own window. DataContext: a ProfileViewModel.
    /// </summary>
    public class SignInControl : UserControl
    {
        public SignInControl()
        {
            const string signedIn = nameof(ProfileViewModel.SignedIn);
            var picture = new Image { Width = 32, Height = 32, HorizontalAlignment = System.Windows.HorizontalAlignment.Left };
            picture.SetBinding(Image.SourceProperty, nameof(ProfileViewModel.PictureUrl));

            Content = Ui.Stack(
                Ui.ShowWhen(Ui.Label(IdentityProductSDK.LoadingLabel), nameof(ProfileViewModel.Loading)),
                Ui.ShowWhen(
                    Ui.Stack(
                        Ui.Label(IdentityProductSDK.SignedInAsLabel),
                        picture,
                        Ui.BoundText(nameof(ProfileViewModel.Name)),
                        Ui.BoundText(nameof(ProfileViewModel.Email)),
                        Ui.Buttons(
                            Ui.Button(IdentityProductSDK.SignOutButton, nameof(ProfileViewModel.SignOutCommand)),
                            Ui.Button(IdentityProductSDK.MyAccountButton, nameof(ProfileViewModel.MyAccountCommand)))),
                    signedIn),
                Ui.ShowWhen(
                    Ui.Stack(
                        Ui.Label(IdentityProductSDK.NotSignedInLabel),
                        Ui.Buttons(Ui.Button(IdentityProductSDK.SignInButton, nameof(ProfileViewModel.SignInCommand)))),
                    signedIn, invert: true),
                Ui.ShowWhen(Ui.Label(IdentityProductSDK.RegisteredLabel), nameof(ProfileViewModel.Registered)),
                Ui.Buttons(
                    Ui.ShowWhen(Ui.Button(IdentityProductSDK.LostKeyButton, nameof(ProfileViewModel.LostKeyCommand)), nameof(ProfileViewModel.ShowLostKey)),
                    Ui.Button(IdentityProductSDK.ContactUsButton, nameof(ProfileViewModel.ContactUsCommand)),
                    Ui.Button(IdentityProductSDK.FeedbackButton, nameof(ProfileViewModel.FeedbackCommand)),
                    Ui.Button(IdentityProductSDK.HelpButton, nameof(ProfileViewModel.HelpCommand))));
        }

        private ProfileViewModel ProfileVm
        {
            get
            {
                return DataContext as ProfileViewModel;
            }
        }

        public void Update(bool signedIn, string name, string email, string pictureUrl)
        {
            ProfileVm?.Update(signedIn, name, email, pictureUrl);
        }

        public void SetRegisteredUser(bool registered)
        {
            if (ProfileVm != null)
            {
                ProfileVm.Registered = registered;
            }
        }

        public void BeginUpdate()
        {
            if (ProfileVm != null)
            {
                ProfileVm.Loading = true;
            }
        }
    }
}
