namespace Identity.Product.UI.Interfaces
{
    public interface ITrialManager
    {
        bool TrialReset();

        bool ExtendTrial();
    }
}
