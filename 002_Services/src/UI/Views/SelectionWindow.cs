using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using CommonManagedRes;
using Identity.Product.UI.Interfaces.Window;
using Identity.Product.UI.ViewModel;

namespace Identity.Product.UI.Views
{
    /// <summary>
    /// Lets the user pick one of several items. DataContext: an ItemSelectionViewModel.
    /// </summary>
    internal sealed class SelectionWindow : WindowBase, ISelection
    {
        public SelectionWindow()
        {
            SetBinding(TitleProperty, Ui.Path(nameof(ItemSelectionViewModel.ProductVm), nameof(ProductViewModel.ProductName)));

            var list = new ListBox { MinHeight = 80, MaxHeight = 240, ItemTemplate = ItemTemplate() };
            list.SetBinding(ItemsControl.ItemsSourceProperty, nameof(ItemSelectionViewModel.Items));
            list.SetBinding(Selector.SelectedItemProperty, new Binding(nameof(ItemSelectionViewModel.SelectedItem)) { Mode = BindingMode.TwoWay });

            Button ok = Ui.Button(IdentityProductSDK.OkButton, (sender, e) => DialogResult = true);
            ok.SetBinding(IsEnabledProperty, nameof(ItemSelectionViewModel.HasSelection));

            SetBody(
                Ui.BoundText(nameof(ItemSelectionViewModel.Title)),
                list,
                Ui.Buttons(ok, Ui.Button(IdentityProductSDK.CancelButton, (sender, e) => DialogResult = false)));
        }

        public string SelectedItem
        {
            get
            {
                return (DataContext as ItemSelectionViewModel)?.SelectedItem?.Name;
            }
        }

        public bool ShowModal()
        {
            return ShowDialog() == true;
        }

        private static DataTemplate ItemTemplate()
        {
            var logo = new FrameworkElementFactory(typeof(Image));
            logo.SetBinding(Image.SourceProperty, new Binding(nameof(Item.Logo)));
            logo.SetValue(WidthProperty, 16.0);
            logo.SetValue(HeightProperty, 16.0);
            logo.SetValue(MarginProperty, new Thickness(0, 0, 6, 0));

            var name = new FrameworkElementFactory(typeof(TextBlock));
            name.SetBinding(TextBlock.TextProperty, new Binding(nameof(Item.Name)));

            var row = new FrameworkElementFactory(typeof(StackPanel));
            row.SetValue(StackPanel.OrientationProperty, Orientation.Horizontal);
            row.AppendChild(logo);
            row.AppendChild(name);

            return new DataTemplate { VisualTree = row };
        }
    }
}
