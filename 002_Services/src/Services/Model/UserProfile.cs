namespace Identity.Product.Services.Model
{
    public class UserProfile
    {
        public bool IsSignedIn => !string.IsNullOrEmpty(Token.AccessToken);
        public bool RefreshableToken => !string.IsNullOrEmpty(Token.RefreshToken);

        public bool IsRegistered { get; set; }
        public bool HasAccount { get; set; }
        public bool CanFindLostKey { get; set; }
        public bool KeyPollingDisabled { get; set; }

        public int TrialDaysLeft { get; set; }
        public int TrialLength { get; set; }
        public bool TrialIsExtended { get; set; }

        public License License { get; set; } = new License();
        public Token Token { get; set; } = new Token();
        public User User { get; set; } = new User();
        public Survey Survey { get; set; } = new Survey();

        public void OnSignOut()
        {
            Token.Revoke();
            User = new User();
            Survey = new Survey();
        }
    }
}
