using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using WebUtil.Interfaces;

namespace WebUtil
{
    /// <summary>
    /// Browser sign-in: listens on a local end point, opens the sign-in page and waits for the redirect
    /// carrying either <c>code</c> or <c>error</c> in its query. The outcome goes to the callback, on a background thread.
    /// </summary>
    public class Authorization : IAuthorization
    {
        public enum ResponseType
        {
            Success,
            Error,
            NoPermissions,
        }

        private static readonly TimeSpan SignInTimeout = TimeSpan.FromMinutes(5);
        private const int MaxRequestHeaderBytes = 16 * 1024;
        private const string AccessDenied = "access_denied";
        private const string NotFoundResponse = "HTTP/1.1 404 Not Found\r\nContent-Length: 0\r\nConnection: close\r\n\r\n";

        private readonly IAuthorizationCallback _callback;
        private readonly IPEndPoint _endPoint;
        private readonly ISocketFactory _socketFactory;
        private readonly IBrowser _browser;
        private Session _session;

        /// <param name="socketFactory">Creates the listening socket; null for a plain TCP listener.</param>
        /// <param name="browser">Opens the sign-in page; null for the system's default browser.</param>
        public Authorization(IAuthorizationCallback callback, IPEndPoint endPoint, ISocketFactory socketFactory, IBrowser browser)
        {
            ArgumentNullException.ThrowIfNull(callback);
            ArgumentNullException.ThrowIfNull(endPoint);

            _callback = callback;
            _endPoint = endPoint;
            _socketFactory = socketFactory;
            _browser = browser;
        }

        /// <summary>
        /// Returns the whole HTTP response (status line, headers and body) sent to the browser for the redirect.
        /// </summary>
        public Func<ResponseType, string> GetResponseHtml { get; set; }

        public void CancelSignIn()
        {
            Session session = Interlocked.Exchange(ref _session, null);
            if (session != null && session.TryFinish())
            {
                _callback.SignInCanceled();
            }
        }

        /// <summary>A sign-in still pending is canceled first. Failing to listen or to open the browser is reported through SignInFailed.</summary>
        public void SignInAsync(Uri signInUri)
        {
            ArgumentNullException.ThrowIfNull(signInUri);

            CancelSignIn();

            Session session;
            try
            {
                session = new Session(_socketFactory != null ? _socketFactory.CreateListener(_endPoint) : CreateListener(_endPoint));
            }
            catch (Exception ex)
            {
                _callback.SignInFailed(ex);
                return;
            }

            Volatile.Write(ref _session, session);
            _ = Task.Run(() => ListenAsync(session));

            try
            {
                if (_browser != null)
                {
                    _browser.Open(signInUri);
                }
                else
                {
                    OpenSystemBrowser(signInUri);
                }
            }
            catch (Exception ex)
            {
                Fail(session, ex);
            }
        }

        private static Socket CreateListener(IPEndPoint endPoint)
        {
            var socket = new Socket(endPoint.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            try
            {
                // No ReuseAddress: connections of an earlier sign-in in TIME_WAIT do not block this bind
                // (.NET binds TCP sockets on Unix with SO_REUSEADDR already), and on Windows it would let other sockets share the port.
                socket.Bind(endPoint);
                socket.Listen();
                return socket;
            }
            catch
            {
                socket.Dispose();
                throw;
            }
        }

        private static void OpenSystemBrowser(Uri uri)
        {
            using (Process.Start(new ProcessStartInfo(uri.AbsoluteUri) { UseShellExecute = true }))
            {
            }
        }

        private async Task ListenAsync(Session session)
        {
            bool timedOut = false;
            try
            {
                Task timeout = Task.Delay(SignInTimeout, session.Token);
                while (!timedOut)
                {
                    Task<Socket> accept = session.Listener.AcceptAsync(session.Token).AsTask();
                    if (await Task.WhenAny(accept, timeout).ConfigureAwait(false) == timeout)
                    {
                        timedOut = Finish(session);
                        break;
                    }

                    Socket client = await accept.ConfigureAwait(false);
                    _ = HandleRequestAsync(session, client);
                }
            }
            catch (Exception ex)
            {
                // Once the session has ended (canceled, completed) this is only the listener closing, and Fail does nothing.
                Fail(session, ex);
            }

            if (timedOut)
            {
                _callback.SignInTimedOut();
            }
        }

        private async Task HandleRequestAsync(Session session, Socket client)
        {
            using (var stream = new NetworkStream(client, ownsSocket: true))
            {
                NameValueCollection query;
                try
                {
                    query = await ReadQueryAsync(stream, session.Token).ConfigureAwait(false);
                    if (query?["code"] == null && query?["error"] == null)
                    {
                        await WriteAsync(stream, NotFoundResponse, session.Token).ConfigureAwait(false);
                        return;
                    }
                }
                catch (Exception ex) when (ex is IOException || ex is OperationCanceledException)
                {
                    // This connection broke, or the sign-in ended meanwhile; other connections may still bring the redirect.
                    return;
                }
                catch (Exception ex)
                {
                    Fail(session, ex);
                    return;
                }

                // Only the first redirect counts, and none after a cancel or time-out.
                if (Finish(session))
                {
                    await ReportAsync(stream, query).ConfigureAwait(false);
                }
            }
        }

        /// <summary>Answers the redirect, then makes the one callback of the ended session.</summary>
        private async Task ReportAsync(NetworkStream stream, NameValueCollection query)
        {
            string error = query["error"];
            ResponseType type = error == null ? ResponseType.Success : error == AccessDenied ? ResponseType.NoPermissions : ResponseType.Error;
            Exception failure = null;
            try
            {
                string response = GetResponseHtml(type);
                await WriteAsync(stream, response, CancellationToken.None).ConfigureAwait(false);
            }
            catch (IOException)
            {
                // The browser went away; the outcome of the sign-in is known regardless.
            }
            catch (Exception ex)
            {
                failure = ex;
            }

            if (failure != null)
            {
                _callback.SignInFailed(failure);
            }
            else if (error != null)
            {
                _callback.SignInFailed(CreateSignInException(error, query["error_description"]));
            }
            else
            {
                _callback.SignInCompleted(query["code"]);
            }
        }

        /// <summary>Reads the request head and returns the query of its target; null when the request is malformed or too large.</summary>
        private static async Task<NameValueCollection> ReadQueryAsync(NetworkStream stream, CancellationToken token)
        {
            var buffer = new byte[MaxRequestHeaderBytes];
            int length = 0;
            int headEnd = -1;
            while (headEnd < 0)
            {
                if (length == buffer.Length)
                {
                    return null;
                }

                int read = await stream.ReadAsync(buffer.AsMemory(length), token).ConfigureAwait(false);
                if (read == 0)
                {
                    return null;
                }

                length += read;
                headEnd = buffer.AsSpan(0, length).IndexOf("\r\n\r\n"u8);
            }

            string head = Encoding.ASCII.GetString(buffer, 0, headEnd);
            int lineEnd = head.IndexOf("\r\n", StringComparison.Ordinal);
            string[] requestLine = (lineEnd < 0 ? head : head.Substring(0, lineEnd)).Split(' ');
            if (requestLine.Length != 3 || requestLine[0] != "GET")
            {
                return null;
            }

            string target = requestLine[1];
            int queryStart = target.IndexOf('?', StringComparison.Ordinal);
            return queryStart < 0 ? new NameValueCollection() : HttpUtility.ParseQueryString(target.Substring(queryStart + 1));
        }

        private static async Task WriteAsync(NetworkStream stream, string response, CancellationToken token)
        {
            await stream.WriteAsync(Encoding.UTF8.GetBytes(response), token).ConfigureAwait(false);
        }

        private static InvalidOperationException CreateSignInException(string error, string description)
        {
            string message = string.IsNullOrEmpty(description)
                ? string.Format(CultureInfo.InvariantCulture, "Sign-in failed: {0}", error)
                : string.Format(CultureInfo.InvariantCulture, "Sign-in failed: {0} ({1})", error, description);
            return new InvalidOperationException(message);
        }

        private void Fail(Session session, Exception ex)
        {
            if (Finish(session))
            {
                _callback.SignInFailed(ex);
            }
        }

        /// <summary>Ends <paramref name="session"/>; true only for the one caller that ended it and so reports the outcome.</summary>
        private bool Finish(Session session)
        {
            if (!session.TryFinish())
            {
                return false;
            }

            Interlocked.CompareExchange(ref _session, null, session);
            return true;
        }

        private sealed class Session
        {
            private readonly CancellationTokenSource _stop = new CancellationTokenSource();
            private int _finished;

            public Session(Socket listener)
            {
                Listener = listener;
                Token = _stop.Token;
            }

            public Socket Listener { get; }

            public CancellationToken Token { get; }

            public bool TryFinish()
            {
                if (Interlocked.Exchange(ref _finished, 1) != 0)
                {
                    return false;
                }

                _stop.Cancel();
                Listener.Dispose();
                return true;
            }
        }
    }
}
