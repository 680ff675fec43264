namespace Identity.Product.UI.Interfaces
{
    public enum UnlockContext
    {
        UserPromptedKeyEntry,
        KeyAvailabilityImplicitCheck,
        KeyAvailabilityExplicitCheck,
    }

    public interface IUnlocker
    {
        bool Unlock(string key, UnlockContext context);
    }
}
