using System;

namespace Identity.Product.UI.Interfaces.Window
{
    public interface IWindowFactory
    {
        /// <summary>
        /// Makes a new window of <paramref name="type"/>; the result implements the interface of that type
        /// (IAccount, IIdentity, IMessage or ISelection).
        /// </summary>
        IWindow Create(WindowType type, IntPtr parentHwnd);
    }
}
