using System;
using System.Windows.Input;
using Identity.Product.UI.Interfaces;
using NeverTranslateNS;

namespace Identity.Product.UI.ViewModel
{
    /// <summary>
    /// The identity window: signing in (with the trial), entering a key, or the registered key.
    /// </summary>
    public class IdentityViewModel : ViewModelBase
    {
        public enum ViewState
        {
            SignIn,
            EnterKey,
            Registered,
        }

        private readonly IProductAction _action;
        private readonly ITrialManager _trialManager;
        private readonly IContentProvider _provider;
        private readonly DelegateCommand _unlockCommand;

        private ViewState _currentViewState;
        private IContent _content;
        private bool _signedIn;
        private string _key;
        private string _originalKey;
        private bool _keyRegistered;
        private bool _keyTypeIsSingleUser;
        private bool _allowKeyPolling;

        public IdentityViewModel(IProductAction action, ITrialManager trialManager, IContentProvider provider)
        {
            _action = action;
            _trialManager = trialManager;
            _provider = provider;

            ProductVm = new ProductViewModel(provider);
            ProfileVm = new ProfileViewModel(action, provider);
            PurchaseVm = new PurchaseViewModel(action, trialManager);

            EnterKeyCommand = new DelegateCommand(_ => _action.UnlockProductRequest(this));
            SignInToRetrieveKeyCommand = new DelegateCommand(_ => _action.SignInToRetrieveKey());
            ChangeKeyCommand = new DelegateCommand(_ => CurrentViewState = ViewState.EnterKey);
            _unlockCommand = new DelegateCommand(_ => SubmitKey(), _ => !string.IsNullOrWhiteSpace(Key));
        }

        public ProductViewModel ProductVm { get; }

        public ProfileViewModel ProfileVm { get; }

        public PurchaseViewModel PurchaseVm { get; }

        public ViewState CurrentViewState
        {
            get
            {
                return _currentViewState;
            }
            set
            {
                if (SetField(ref _currentViewState, value))
                {
                    _content = null;
                    OnPropertyChanged(nameof(Content));
                    OnPropertyChanged(nameof(HelpTopic));
                }
            }
        }

        /// <summary>
        /// The texts of the current state.
        /// </summary>
        public IContent Content
        {
            get
            {
                return _content ?? (_content = _provider?.GetContent(ContentTypeOf(CurrentViewState)));
            }
        }

        public AssistanceType HelpTopic
        {
            get
            {
                switch (CurrentViewState)
                {
                    case ViewState.EnterKey:
                        return AssistanceType.EnterKey;
                    case ViewState.Registered:
                        return AssistanceType.Registered;
                    default:
                        return AssistanceType.SignIn;
                }
            }
        }

        public bool SignedIn
        {
            get
            {
                return _signedIn;
            }
            set
            {
                if (SetField(ref _signedIn, value))
                {
                    ProfileVm.SignedIn = value;
                    OnPropertyChanged(nameof(CanSignInToRetrieveKey));
                }
            }
        }

        public string Key
        {
            get
            {
                return _key;
            }
            set
            {
                if (SetField(ref _key, value))
                {
                    _unlockCommand.RaiseCanExecuteChanged();
                }
            }
        }

        public string OriginalKey
        {
            get { return _originalKey; }
            set { SetField(ref _originalKey, value); }
        }

        public bool KeyRegistered
        {
            get { return _keyRegistered; }
            set { SetField(ref _keyRegistered, value); }
        }

        public bool KeyTypeIsSingleUser
        {
            get { return _keyTypeIsSingleUser; }
            set { SetField(ref _keyTypeIsSingleUser, value); }
        }

        public bool AllowKeyPolling
        {
            get
            {
                return _allowKeyPolling;
            }
            set
            {
                if (SetField(ref _allowKeyPolling, value))
                {
                    OnPropertyChanged(nameof(CanSignInToRetrieveKey));
                }
            }
        }

        public bool CanSignInToRetrieveKey
        {
            get
            {
                return AllowKeyPolling && !SignedIn;
            }
        }

        public ICommand EnterKeyCommand { get; }

        public ICommand SignInToRetrieveKeyCommand { get; }

        public ICommand ChangeKeyCommand { get; }

        public ICommand UnlockCommand
        {
            get
            {
                return _unlockCommand;
            }
        }

        /// <summary>
        /// True when the window only served signing in, so a successful sign-in finishes it.
        /// </summary>
        public bool ShouldShutdownOnSuccessfulSignIn()
        {
            return CurrentViewState == ViewState.SignIn;
        }

        /// <summary>
        /// The outcome of the user closing the window: Cancel when the window was needed to go on
        /// (expired trial, or a mandatory sign-in) and was left unfinished.
        /// </summary>
        public Outcome UserCloseOutcome()
        {
            bool unfinished = CurrentViewState != ViewState.Registered && !ProfileVm.Registered
                && (PurchaseVm.TrialExpired || (ProfileVm.SignInMandatory && !SignedIn));
            return unfinished ? Outcome.Cancel : Outcome.Close;
        }

        public void Update(bool signedIn, bool trialExpired, string name, string email, string pictureUrl)
        {
            SignedIn = signedIn;
            PurchaseVm.TrialExpired = trialExpired;
            ProfileVm.Update(signedIn, name, email, pictureUrl);
        }

        public void UpdateTrial(int length, int daysLeft, bool extended, bool expired)
        {
            PurchaseVm.UpdateTrial(length, daysLeft, extended, expired);
        }

        private void SubmitKey()
        {
            string key = (Key ?? string.Empty).Trim();
            if (string.Equals(key, NeverTranslateClass.NeverTranslate("reset"), StringComparison.OrdinalIgnoreCase))
            {
                if (_trialManager.TrialReset())
                {
                    Key = OriginalKey;
                    CurrentViewState = ViewState.SignIn;
                }
                return;
            }

            _action.UnlockProductFromKey(key);
        }

        private static ContentType ContentTypeOf(ViewState state)
        {
            switch (state)
            {
                case ViewState.EnterKey:
                    return ContentType.EnterKey;
                case ViewState.Registered:
                    return ContentType.Registered;
                default:
                    return ContentType.SignIn;
            }
        }
    }
}
