namespace Identity.Product.UI.Interfaces
{
    public interface IAccountListener
    {
        void OnSignedIn();

        void OnSignedOut();

        void OnSignInCanceled();

        void OnSignInError(string message);

        void OnSignInRefused();

        void OnSignInAuthenticated();

        void OnSurveysReceived();

        void OnScopeMismatch(bool added, bool removed);
    }
}
