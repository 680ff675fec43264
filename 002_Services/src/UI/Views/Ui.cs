using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

namespace Identity.Product.UI.Views
{
    /// <summary>
    /// Builds the plain elements the windows and the sign-in control are made of.
    /// </summary>
    internal static class Ui
    {
        public static string Path(params string[] names)
        {
            return string.Join(".", names);
        }

        public static TextBlock Label(string text)
        {
            return new TextBlock { Text = text, TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 0, 0, 6) };
        }

        public static TextBlock BoundText(string path)
        {
            TextBlock text = Label(null);
            text.SetBinding(TextBlock.TextProperty, new Binding(path));
            return text;
        }

        public static Button Button(string label, string commandPath)
        {
            var button = new Button { Content = label, Margin = new Thickness(0, 0, 6, 6), Padding = new Thickness(8, 2, 8, 2) };
            if (commandPath != null)
            {
                button.SetBinding(ButtonBase.CommandProperty, new Binding(commandPath));
            }

            return button;
        }

        public static Button Button(string label, RoutedEventHandler click)
        {
            Button button = Button(label, (string)null);
            button.Click += click;
            return button;
        }

        public static StackPanel Stack(params UIElement[] children)
        {
            var panel = new StackPanel();
            foreach (UIElement child in children)
            {
                panel.Children.Add(child);
            }

            return panel;
        }

        public static WrapPanel Buttons(params UIElement[] buttons)
        {
            var panel = new WrapPanel { Margin = new Thickness(0, 6, 0, 0) };
            foreach (UIElement button in buttons)
            {
                panel.Children.Add(button);
            }

            return panel;
        }

        /// <summary>
        /// Shows <paramref name="element"/> only while the value at <paramref name="path"/> equals
        /// <paramref name="value"/> (true when not given), or only while it does not when <paramref name="invert"/>.
        /// </summary>
        public static T ShowWhen<T>(T element, string path, object value = null, bool invert = false) where T : FrameworkElement
        {
            element.SetBinding(UIElement.VisibilityProperty, new Binding(path) { Converter = new VisibleWhenConverter(value ?? true, invert) });
            return element;
        }

        private sealed class VisibleWhenConverter : IValueConverter
        {
            private readonly object _value;
            private readonly bool _invert;

            public VisibleWhenConverter(object value, bool invert)
            {
                _value = value;
                _invert = invert;
            }

            public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            {
                return Equals(value, _value) != _invert ? Visibility.Visible : Visibility.Collapsed;
            }

            public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            {
                throw new NotSupportedException();
            }
        }
    }
}
