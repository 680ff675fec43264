using System;
using System.Windows.Interop;
using Identity.Product.UI.Interfaces.Window;
using Identity.Product.UI.Views;

namespace Identity.Product.UI
{
    /// <summary>
    /// Makes the SDK's own WPF windows, owned by the product's window when it gives one.
    /// </summary>
    public class WindowFactory : IWindowFactory
    {
        public IWindow Create(WindowType type, IntPtr parentHwnd)
        {
            WindowBase window;
            switch (type)
            {
                case WindowType.Account:
                    window = new AccountWindow();
                    break;
                case WindowType.Identity:
                    window = new IdentityWindow();
                    break;
                case WindowType.Message:
                    window = new MessageWindow();
                    break;
                case WindowType.Selection:
                    window = new SelectionWindow();
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(type));
            }

            if (parentHwnd != IntPtr.Zero)
            {
                new WindowInteropHelper(window).Owner = parentHwnd;
            }

            return window;
        }
    }
}
