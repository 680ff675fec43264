using System;

namespace Identity.Product.UI.Interfaces.Window
{
    /// <summary>
    /// What every window of the SDK offers, whatever it shows.
    /// </summary>
    public interface IWindow
    {
        object ViewModel { get; set; }

        /// <summary>
        /// Closes the window (nothing happens when it is closed already).
        /// </summary>
        void Close(Outcome outcome);

        /// <summary>
        /// Raised once the window has closed, whoever closed it.
        /// </summary>
        event EventHandler Closed;
    }
}
