namespace Identity.Product.UI.Interfaces
{
    public interface IConnection
    {
        bool Available();
    }
}
