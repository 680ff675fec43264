namespace Identity.Product.UI.Interfaces.Window
{
    public interface IMessage : IWindow
    {
        /// <summary>
        /// Shows the message; true when the user chose to enter a key.
        /// </summary>
        bool ShowModal();
    }
}
