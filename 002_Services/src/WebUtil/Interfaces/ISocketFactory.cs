using System.Net;
using System.Net.Sockets;

namespace WebUtil.Interfaces
{
    /// <summary>Creates the socket an <see cref="IAuthorization"/> listens on for the sign-in redirect.</summary>
    public interface ISocketFactory
    {
        /// <summary>Returns a TCP socket bound to <paramref name="endPoint"/> and already listening.</summary>
        Socket CreateListener(IPEndPoint endPoint);
    }
}
