namespace Identity.Product.UI.Interfaces
{
    public interface IUserAction
    {
        void Purchase();

        void ShowMyAccount();

        void Subscribe();

        void ContactUs();

        void LostKey();

        void GiveFeedback();
    }
}
