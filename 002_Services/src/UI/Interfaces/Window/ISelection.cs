namespace Identity.Product.UI.Interfaces.Window
{
    public interface ISelection : IWindow
    {
        /// <summary>
        /// Shows the items; true when the user confirmed a selection.
        /// </summary>
        bool ShowModal();

        string SelectedItem { get; }
    }
}
