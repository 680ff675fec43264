using CommonManagedRes;
using Identity.Product.UI.Interfaces.Window;
using Identity.Product.UI.ViewModel;

namespace Identity.Product.UI.Views
{
    /// <summary>
    /// A message about the product's key. DataContext: a BrandedMessageViewModel.
    /// </summary>
    internal sealed class MessageWindow : WindowBase, IMessage
    {
        public MessageWindow()
        {
            SetBinding(TitleProperty, Ui.Path(nameof(BrandedMessageViewModel.ProductVm), nameof(ProductViewModel.ProductName)));
            SetBody(
                Ui.BoundText(nameof(BrandedMessageViewModel.Title)),
                Ui.BoundText(nameof(BrandedMessageViewModel.Message)),
                Ui.Buttons(
                    Ui.Button(IdentityProductSDK.EnterKeyButton, (sender, e) => DialogResult = true),
                    Ui.Button(IdentityProductSDK.CloseButton, (sender, e) => DialogResult = false)));
        }

        public bool ShowModal()
        {
            return ShowDialog() == true;
        }
    }
}
