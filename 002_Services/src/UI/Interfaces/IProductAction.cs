using Identity.Product.UI.ViewModel;

namespace Identity.Product.UI.Interfaces
{
    public interface IProductAction : IUnlocker, IUserAction, ITrialManager
    {
        void SignInToAccountAsync();

        void SignInToRetrieveKey();

        bool SignOutOfAccount();

        bool UnlockProductFromKey(string key);

        void UnlockProductRequest(IdentityViewModel pvm);
    }
}
