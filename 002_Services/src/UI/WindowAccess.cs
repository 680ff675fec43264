using System;
using Identity.Product.UI.Interfaces.Window;
using NeverTranslateNS;

namespace Identity.Product.UI
{
    public enum WindowType
    {
        Account,
        Identity,
        Message,
        Selection,
    }

    public enum Outcome
    {
        Close,
        Error,
        Cancel,
    }

    /// <summary>
    /// Holds at most one window of a type: made by the factory when first asked for, kept until shut down
    /// (or, when <c>letGoWhenClosed</c> is set, until the user closes it).
    /// </summary>
    public sealed class WindowAccess<T> where T : class, IWindow
    {
        private readonly IWindowFactory _factory;
        private readonly WindowType _type;
        private readonly IntPtr _parentHwnd;
        private readonly bool _letGoWhenClosed;

        private T _window;

        public WindowAccess(IWindowFactory factory, WindowType type, IntPtr parentHwnd, bool letGoWhenClosed)
        {
            _factory = factory ?? throw new ArgumentNullException(NeverTranslateClass.NeverTranslate("factory"));
            _type = type;
            _parentHwnd = parentHwnd;
            _letGoWhenClosed = letGoWhenClosed;
        }

        public bool HasWindow
        {
            get
            {
                return _window != null;
            }
        }

        public T Window
        {
            get
            {
                if (_window == null)
                {
                    _window = (T)_factory.Create(_type, _parentHwnd);
                    if (_letGoWhenClosed)
                    {
                        _window.Closed += OnWindowClosed;
                    }
                }

                return _window;
            }
        }

        public void Shutdown(Outcome outcome)
        {
            T window = _window;
            if (window == null)
            {
                return;
            }

            LetGo();
            window.Close(outcome);
        }

        private void OnWindowClosed(object sender, EventArgs e)
        {
            if (ReferenceEquals(sender, _window))
            {
                LetGo();
            }
        }

        private void LetGo()
        {
            if (_letGoWhenClosed)
            {
                _window.Closed -= OnWindowClosed;
            }

            _window = null;
        }
    }
}
