using System;
using Identity.Product.UI;
using Identity.Product.UI.Interfaces;
using Identity.Product.UI.Interfaces.Window;
using Identity.Product.UI.ViewModel;
using Xunit;

namespace Tests
{
    public class UITests
    {
        private sealed class FakeProduct : IProductAction, IContentProvider
        {
            public int TrialResets;
            public string UnlockedKey;

            public bool TrialReset() { TrialResets++; return true; }
            public bool UnlockProductFromKey(string key) { UnlockedKey = key; return true; }

            public bool ExtendTrial() => false;
            public bool Unlock(string key, UnlockContext context) => false;
            public void Purchase() { }
            public void ShowMyAccount() { }
            public void Subscribe() { }
            public void ContactUs() { }
            public void LostKey() { }
            public void GiveFeedback() { }
            public void SignInToAccountAsync() { }
            public void SignInToRetrieveKey() { }
            public bool SignOutOfAccount() => true;
            public void UnlockProductRequest(IdentityViewModel pvm) { }

            public IContent GetContent(ContentType contentType) => new ContentViewModel();
            public Uri GetHelpLink(AssistanceType linkType) => null;
            public Uri GetSignInLink(bool isTrial) => null;
            public Uri GetUpgradeCenterLink() => null;
            public Uri GetPreviousVersionDownloadLink() => null;
        }

        private sealed class FakeWindow : IAccount
        {
            public object ViewModel { get; set; }
            public Outcome? ClosedWith;
            public event EventHandler Closed;

            public void Close(Outcome outcome) { ClosedWith = outcome; Closed?.Invoke(this, EventArgs.Empty); }
            public void ShowModeless() { }
            public void UserCloses() => Closed?.Invoke(this, EventArgs.Empty);
        }

        private sealed class FakeFactory : IWindowFactory
        {
            public int Made;

            public IWindow Create(WindowType type, IntPtr parentHwnd) { Made++; return new FakeWindow(); }
        }

        [Fact]
        public void KeyResetResetsTrialOtherKeyUnlocks()
        {
            var product = new FakeProduct();
            var vm = new IdentityViewModel(product, product, product) { CurrentViewState = IdentityViewModel.ViewState.EnterKey };

            vm.Key = " ReSeT ";
            vm.UnlockCommand.Execute(null);
            vm.Key = "ABCD-1234";
            vm.UnlockCommand.Execute(null);

            Assert.Equal(1, product.TrialResets);
            Assert.Equal("ABCD-1234", product.UnlockedKey);
        }

        [Theory]
        [InlineData(IdentityViewModel.ViewState.SignIn, true)]
        [InlineData(IdentityViewModel.ViewState.EnterKey, false)]
        [InlineData(IdentityViewModel.ViewState.Registered, false)]
        public void ShutdownOnSuccessfulSignInOnlyWhenSigningIn(IdentityViewModel.ViewState state, bool expected)
        {
            var product = new FakeProduct();
            var vm = new IdentityViewModel(product, product, product) { CurrentViewState = state };

            Assert.Equal(expected, vm.ShouldShutdownOnSuccessfulSignIn());
        }

        [Fact]
        public void WindowAccessMakesOnceAndShutdownLetsGo()
        {
            var factory = new FakeFactory();
            var access = new WindowAccess<IAccount>(factory, WindowType.Account, IntPtr.Zero, false);
            Assert.False(access.HasWindow);

            var window = (FakeWindow)access.Window;
            Assert.Same(window, access.Window);
            Assert.Equal(1, factory.Made);

            access.Shutdown(Outcome.Error);
            Assert.Equal(Outcome.Error, window.ClosedWith);
            Assert.False(access.HasWindow);
            access.Shutdown(Outcome.Close);

            Assert.NotSame(window, access.Window);
            Assert.Equal(2, factory.Made);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void WindowAccessLetsGoOfUserClosedWindowOnlyWhenAsked(bool letGoWhenClosed)
        {
            var access = new WindowAccess<IAccount>(new FakeFactory(), WindowType.Account, IntPtr.Zero, letGoWhenClosed);

            ((FakeWindow)access.Window).UserCloses();

            Assert.Equal(!letGoWhenClosed, access.HasWindow);
        }

        [Fact]
        public void ContentCopyFromTakesOnlyGivenValues()
        {
            var content = new ContentViewModel { Title = "Default title", Message = "Default message" };

            content.CopyFrom(new ContentViewModel { Title = "Product title", Message = "" });

            Assert.Equal("Product title", content.Title);
            Assert.Equal("Default message", content.Message);
        }
    }
}
