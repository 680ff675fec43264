using System.Globalization;
using System.Windows.Input;
using CommonManagedRes;
using Identity.Product.Services.Model;
using Identity.Product.UI.Interfaces;

namespace Identity.Product.UI.ViewModel
{
    /// <summary>
    /// The trial and the ways out of it: buy, subscribe, extend.
    /// </summary>
    public class PurchaseViewModel : ViewModelBase
    {
        private readonly DelegateCommand _extendTrialCommand;
        private int _trialLength;
        private int _trialDaysLeft;
        private bool _trialExtended;
        private bool _trialExpired;

        public PurchaseViewModel(IUserAction userAction, ITrialManager trialManager)
        {
            PurchaseCommand = new DelegateCommand(_ => userAction.Purchase());
            SubscribeCommand = new DelegateCommand(_ => userAction.Subscribe());
            _extendTrialCommand = new DelegateCommand(_ => trialManager.ExtendTrial(), _ => !TrialExtended);
        }

        public int TrialLength
        {
            get { return _trialLength; }
            set { SetTrialValue(ref _trialLength, value); }
        }

        public int TrialDaysLeft
        {
            get { return _trialDaysLeft; }
            set { SetTrialValue(ref _trialDaysLeft, value); }
        }

        public bool TrialExtended
        {
            get
            {
                return _trialExtended;
            }
            set
            {
                if (SetTrialValue(ref _trialExtended, value))
                {
                    _extendTrialCommand.RaiseCanExecuteChanged();
                }
            }
        }

        public bool TrialExpired
        {
            get { return _trialExpired; }
            set { SetTrialValue(ref _trialExpired, value); }
        }

        public string TrialText
        {
            get
            {
                return TrialExpired
                    ? IdentityProductSDK.TrialExpiredLabel
                    : string.Format(CultureInfo.CurrentCulture, IdentityProductSDK.TrialDaysLeftLabel, TrialDaysLeft, TrialLength);
            }
        }

        public ICommand PurchaseCommand { get; }

        public ICommand SubscribeCommand { get; }

        public ICommand ExtendTrialCommand
        {
            get
            {
                return _extendTrialCommand;
            }
        }

        public void UpdateTrial(int length, int daysLeft, bool extended, bool expired)
        {
            TrialLength = length;
            TrialDaysLeft = daysLeft;
            TrialExtended = extended;
            TrialExpired = expired;
        }

        public void Copy(UserProfile profile)
        {
            UpdateTrial(profile.TrialLength, profile.TrialDaysLeft, profile.TrialIsExtended, !profile.IsRegistered && profile.TrialDaysLeft <= 0);
        }

        private bool SetTrialValue<TValue>(ref TValue field, TValue value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (!SetField(ref field, value, propertyName))
            {
                return false;
            }

            OnPropertyChanged(nameof(TrialText));
            return true;
        }
    }
}
