// Stand-in for the phone's GPS (MAUI's IGeolocation): answers with the position it was given.
using Microsoft.Maui.Devices.Sensors;

namespace Devices
{
    public class GeolocationStandIn : IGeolocation
    {
        public Location Position { get; }

        public GeolocationStandIn(Location position)
        {
            Position = position;
        }

        /// <summary>
        /// Returns the fixed position whatever the request or token, whereas MAUI's Geolocation
        /// asks the device's location services.
        /// </summary>
        public Task<Location> GetLocationAsync(GeolocationRequest request, CancellationToken cancelToken) => Task.FromResult(Position);

        public Task<Location> GetLastKnownLocationAsync() => Task.FromResult(Position);

        public bool IsListeningForeground => false;

        public bool IsEnabled => true;

        public Task<bool> StartListeningForegroundAsync(GeolocationListeningRequest request) => Task.FromResult(false);

        public void StopListeningForeground()
        {
        }

        public event EventHandler<GeolocationLocationChangedEventArgs> LocationChanged { add { } remove { } }

        public event EventHandler<GeolocationListeningFailedEventArgs> ListeningFailed { add { } remove { } }
    }
}
