namespace Identity.Product.UI.Interfaces.Window
{
    public interface IAccount : IWindow
    {
        void ShowModeless();
    }
}
