using System;
using System.Net;
using System.Net.Sockets;

namespace WebUtil
{
    public static class Helpers
    {
        /// <summary>Returns a TCP port that is free on <paramref name="address"/> at the time of the call.</summary>
        public static int FindRandomPort(IPAddress address)
        {
            ArgumentNullException.ThrowIfNull(address);

            using (var socket = new Socket(address.AddressFamily, SocketType.Stream, ProtocolType.Tcp))
            {
                socket.Bind(new IPEndPoint(address, 0));
                return ((IPEndPoint)socket.LocalEndPoint).Port;
            }
        }
    }
}
