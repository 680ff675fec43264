using System.Linq;
using System.Net;
using System.Net.NetworkInformation;

namespace WebUtil
{
    /// <summary>Tells from the local network state, without contacting any host, whether online calls are worth trying.</summary>
    public static class Connection
    {
        public enum Strategy
        {
            /// <summary>Some network interface other than loopback or tunnel is up.</summary>
            Any,

            /// <summary>Like <see cref="Any"/>, and an interface that is up has a gateway, so remote (HTTPS) servers can be routed to.</summary>
            Secure,
        }

        /// <summary>Same as <see cref="Available(Strategy)"/> with <see cref="Strategy.Any"/>.</summary>
        public static bool Available()
        {
            return Available(Strategy.Any);
        }

        public static bool Available(Strategy strategy)
        {
            if (!NetworkInterface.GetIsNetworkAvailable())
            {
                return false;
            }

            return strategy != Strategy.Secure || HasGateway();
        }

        private static bool HasGateway()
        {
            try
            {
                return NetworkInterface.GetAllNetworkInterfaces()
                    .Where(nic => nic.OperationalStatus == OperationalStatus.Up && nic.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                    .SelectMany(nic => nic.GetIPProperties().GatewayAddresses)
                    .Any(gateway => gateway.Address != null && !gateway.Address.Equals(IPAddress.Any) && !gateway.Address.Equals(IPAddress.IPv6Any));
            }
            catch (NetworkInformationException)
            {
                return false;
            }
        }
    }
}
