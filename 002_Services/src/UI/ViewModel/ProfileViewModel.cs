using System.Windows.Input;
using Identity.Product.Services.Model;
using Identity.Product.UI.Interfaces;

namespace Identity.Product.UI.ViewModel
{
    /// <summary>
    /// The signed-in user and the account actions (SignInControl, account window, identity window).
    /// </summary>
    public class ProfileViewModel : ViewModelBase
    {
        private string _productName;
        private bool _signInMandatory;
        private bool _loading;
        private bool _registered;
        private bool _showLostKey;
        private bool _signedIn;
        private string _name;
        private string _email;
        private string _pictureUrl;

        public ProfileViewModel(IProductAction action, IContentProvider provider)
        {
            SignInCommand = new DelegateCommand(_ => action.SignInToAccountAsync());
            SignOutCommand = new DelegateCommand(_ => action.SignOutOfAccount());
            MyAccountCommand = new DelegateCommand(_ => action.ShowMyAccount());
            ContactUsCommand = new DelegateCommand(_ => action.ContactUs());
            LostKeyCommand = new DelegateCommand(_ => action.LostKey());
            FeedbackCommand = new DelegateCommand(_ => action.GiveFeedback());
            HelpCommand = new DelegateCommand(_ => LinkOpener.Open(provider.GetHelpLink(AssistanceType.Account)), _ => provider != null);
        }

        public string ProductName
        {
            get { return _productName; }
            set { SetField(ref _productName, value); }
        }

        public bool SignInMandatory
        {
            get { return _signInMandatory; }
            set { SetField(ref _signInMandatory, value); }
        }

        public bool Loading
        {
            get { return _loading; }
            set { SetField(ref _loading, value); }
        }

        public bool Registered
        {
            get { return _registered; }
            set { SetField(ref _registered, value); }
        }

        public bool ShowLostKey
        {
            get { return _showLostKey; }
            set { SetField(ref _showLostKey, value); }
        }

        public bool SignedIn
        {
            get { return _signedIn; }
            set { SetField(ref _signedIn, value); }
        }

        public string Name
        {
            get { return _name; }
            set { SetField(ref _name, value); }
        }

        public string Email
        {
            get { return _email; }
            set { SetField(ref _email, value); }
        }

        public string PictureUrl
        {
            get { return _pictureUrl; }
            set { SetField(ref _pictureUrl, value); }
        }

        public ICommand SignInCommand { get; }

        public ICommand SignOutCommand { get; }

        public ICommand MyAccountCommand { get; }

        public ICommand ContactUsCommand { get; }

        public ICommand LostKeyCommand { get; }

        public ICommand FeedbackCommand { get; }

        public ICommand HelpCommand { get; }

        public void Update(bool signedIn, string name, string email, string pictureUrl)
        {
            SignedIn = signedIn;
            Name = signedIn ? name : null;
            Email = signedIn ? email : null;
            PictureUrl = signedIn ? pictureUrl : null;
            Loading = false;
        }

        public void Copy(UserProfile profile)
        {
            Registered = profile.IsRegistered;
            ShowLostKey = profile.CanFindLostKey;
            Update(profile.IsSignedIn, profile.User?.DisplayName, profile.User?.EmailAddress, profile.User?.ProfilePictureUrl);
        }
    }
}
