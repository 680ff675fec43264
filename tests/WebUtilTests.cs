using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using WebUtil;
using WebUtil.Interfaces;
using Xunit;
using Authorization = WebUtil.Authorization;

namespace Tests
{
    public class WebUtilTests
    {
        private static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);
        private static readonly Uri SignInUri = new Uri("https://accounts.example.invalid/signin?client_id=test");

        private readonly RecordingCallback _callback = new RecordingCallback();
        private readonly RecordingBrowser _browser = new RecordingBrowser();
        private readonly int _port = Helpers.FindRandomPort(IPAddress.Loopback);
        private readonly Authorization _authorization;

        public WebUtilTests()
        {
            _authorization = new Authorization(_callback, new IPEndPoint(IPAddress.Loopback, _port), null, _browser)
            {
                GetResponseHtml = type => "HTTP/1.1 200 OK\r\nContent-Type: text/html; charset=UTF-8\r\n\r\n<p>" + type + "</p>",
            };
        }

        [Fact]
        public async Task RedirectWithCode_CompletesSignInAndAnswersBrowserWithSuccessPage()
        {
            _authorization.SignInAsync(SignInUri);

            Assert.Equal(SignInUri, _browser.Opened);
            Assert.Equal("<p>Success</p>", await RedirectAsync("/?code=abc&state=x"));
            Assert.Equal("abc", await _callback.Completed.Task.WaitAsync(Wait));
        }

        [Theory]
        [InlineData("access_denied", "<p>NoPermissions</p>")]
        [InlineData("server_error", "<p>Error</p>")]
        public async Task RedirectWithError_FailsSignInAndAnswersBrowserWithMatchingPage(string error, string expectedPage)
        {
            _authorization.SignInAsync(SignInUri);

            Assert.Equal(expectedPage, await RedirectAsync("/?error=" + error + "&error_description=Not+allowed"));
            Exception ex = await _callback.Failed.Task.WaitAsync(Wait);
            Assert.Contains(error, ex.Message, StringComparison.Ordinal);
            Assert.Contains("Not allowed", ex.Message, StringComparison.Ordinal);
            Assert.False(_callback.Completed.Task.IsCompleted);
        }

        [Fact]
        public async Task CancelSignIn_WhilePending_ReportsCanceledOnceAndFreesEndPointForNextSignIn()
        {
            _authorization.SignInAsync(SignInUri);
            _authorization.CancelSignIn();
            _authorization.CancelSignIn();

            await _callback.Canceled.Task.WaitAsync(Wait);
            Assert.Equal(1, _callback.CanceledCount);

            _authorization.SignInAsync(SignInUri);
            Assert.Equal("<p>Success</p>", await RedirectAsync("/?code=second"));
            Assert.Equal("second", await _callback.Completed.Task.WaitAsync(Wait));
        }

        private async Task<string> RedirectAsync(string pathAndQuery)
        {
            using (var client = new HttpClient(new SocketsHttpHandler { UseProxy = false }) { Timeout = Wait })
            {
                return await client.GetStringAsync(new Uri("http://127.0.0.1:" + _port + pathAndQuery));
            }
        }

        private sealed class RecordingBrowser : IBrowser
        {
            public Uri Opened { get; private set; }

            public void Open(Uri uri)
            {
                Opened = uri;
            }
        }

        private sealed class RecordingCallback : IAuthorizationCallback
        {
            private int _canceledCount;

            public TaskCompletionSource<string> Completed { get; } = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);

            public TaskCompletionSource<Exception> Failed { get; } = new TaskCompletionSource<Exception>(TaskCreationOptions.RunContinuationsAsynchronously);

            public TaskCompletionSource<bool> Canceled { get; } = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);

            public int CanceledCount => System.Threading.Volatile.Read(ref _canceledCount);

            public void SignInCompleted(string authorizationCode)
            {
                Completed.TrySetResult(authorizationCode);
            }

            public void SignInFailed(Exception ex)
            {
                Failed.TrySetResult(ex);
            }

            public void SignInCanceled()
            {
                System.Threading.Interlocked.Increment(ref _canceledCount);
                Canceled.TrySetResult(true);
            }

            public void SignInTimedOut()
            {
            }
        }
    }
}
