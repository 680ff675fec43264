using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using Identity.Product.Services;
using Identity.Product.Services.Model;
using Identity.Product.UI.Controls;
using Identity.Product.UI.Interfaces;

namespace AccountExample
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var product = new ProductData
            {
                Name = "Example Product",
                Version = "27.0.1",
                Credentials = new OAuth2Credentials
                {
                    ClientIdentifier = "example-client-id",
                    ClientSecretKey = "example-client-secret",
                    Scopes = new List<string> { "profile", "email" },
                },
                AllowKeyPolling = true,
            };
            var profile = new UserProfile { TrialLength = 15, TrialDaysLeft = 15 };

            var status = new TextBlock { Text = "Ready", Margin = new Thickness(0, 8, 0, 8) };
            var signIn = new SignInControl();
            var actions = new Product(status);
            var controller = new AccountController(product, profile, actions, actions, actions, actions, null, signIn);

            var account = new Button { Content = "Account", Margin = new Thickness(0, 0, 8, 0) };
            account.Click += (s, e) => controller.ShowWindow(AccountController.WindowEnum.Account);
            var reminder = new Button { Content = "Trial Reminder" };
            reminder.Click += (s, e) => controller.ShowWindow(AccountController.WindowEnum.TrialReminder);

            var buttons = new StackPanel { Orientation = Orientation.Horizontal };
            buttons.Children.Add(account);
            buttons.Children.Add(reminder);
            var panel = new StackPanel { Margin = new Thickness(12) };
            panel.Children.Add(signIn);
            panel.Children.Add(status);
            panel.Children.Add(buttons);

            var window = new Window { Title = product.Name, Content = panel, SizeToContent = SizeToContent.WidthAndHeight };
            window.Closed += (s, e) => controller.CacheUserProfile();
            controller.RestoreUserProfileFromCache();
            new Application().Run(window);
        }
    }

    internal sealed class Product : ITrialManager, IUserAction, IUnlocker, IAccountListener
    {
        private readonly TextBlock _status;

        public Product(TextBlock status)
        {
            _status = status;
        }

        // The product's own licence check stays in force: no key is accepted here.
        public bool Unlock(string key, UnlockContext context) => Report("Unlock refused (" + context + ")", false);
        public bool TrialReset() => Report("TrialReset refused", false);
        public bool ExtendTrial() => Report("ExtendTrial refused", false);

        public void Purchase() => Report("Purchase");
        public void ShowMyAccount() => Report("ShowMyAccount");
        public void Subscribe() => Report("Subscribe");
        public void ContactUs() => Report("ContactUs");
        public void LostKey() => Report("LostKey");
        public void GiveFeedback() => Report("GiveFeedback");

        public void OnSignedIn() => Report("Signed in");
        public void OnSignedOut() => Report("Signed out");
        public void OnSignInCanceled() => Report("Sign-in canceled");
        public void OnSignInError(string message) => Report("Sign-in error: " + message);
        public void OnSignInRefused() => Report("Sign-in refused");
        public void OnSignInAuthenticated() => Report("Sign-in authenticated");
        public void OnSurveysReceived() => Report("Surveys received");
        public void OnScopeMismatch(bool added, bool removed) => Report("Scope mismatch: added " + added + ", removed " + removed);

        private bool Report(string text, bool result = true)
        {
            Trace.WriteLine(text);
            _status.Dispatcher.BeginInvoke(new Action(() => _status.Text = text));
            return result;
        }
    }
}
