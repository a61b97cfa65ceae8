// Stand-in for the phone's network state (MAUI's IConnectivity): the access it is set to.
using Microsoft.Maui.Networking;

namespace Devices
{
    public class ConnectivityStandIn : IConnectivity
    {
        public NetworkAccess NetworkAccess { get; set; } = NetworkAccess.Internet;

        public IEnumerable<ConnectionProfile> ConnectionProfiles => Array.Empty<ConnectionProfile>();

        public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged { add { } remove { } }
    }
}
