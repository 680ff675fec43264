using System;
using System.ComponentModel;
using System.Windows;
using Identity.Product.UI.Interfaces.Window;

namespace Identity.Product.UI.Views
{
    internal abstract class WindowBase : Window, IWindow
    {
        private bool _closedByCode;
        private bool _closing;
        private bool _closed;

        protected WindowBase()
        {
            Width = 440;
            SizeToContent = SizeToContent.Height;
            ResizeMode = ResizeMode.NoResize;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
        }

        public object ViewModel
        {
            get { return DataContext; }
            set { DataContext = value; }
        }

        public Outcome ModalResult { get; private set; } = Outcome.Close;

        public void Close(Outcome outcome)
        {
            if (_closing || _closed)
            {
                return;
            }

            ModalResult = outcome;
            _closedByCode = true;
            Close();
        }

        /// <summary>
        /// The outcome when the user, not the code, closes the window.
        /// </summary>
        protected virtual Outcome UserCloseOutcome()
        {
            return Outcome.Close;
        }

        protected void SetBody(params UIElement[] children)
        {
            var body = Ui.Stack(children);
            body.Margin = new Thickness(12);
            Content = body;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            if (e.Cancel)
            {
                return;
            }

            _closing = true;
            if (!_closedByCode)
            {
                ModalResult = UserCloseOutcome();
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            _closed = true;
            base.OnClosed(e);
        }
    }
}
