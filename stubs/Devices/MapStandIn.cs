// Stand-in for the phone's map app (MAUI's IMap): keeps each place it was asked to open.
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices.Sensors;

namespace Devices
{
    public class MapStandIn : IMap
    {
        public List<(double Latitude, double Longitude, string Name)> Opened { get; } = new();

        /// <summary>
        /// Only records the place and options.Name and never fails, whereas MAUI's Map launches the
        /// device's map application.
        /// </summary>
        public Task OpenAsync(double latitude, double longitude, MapLaunchOptions options)
        {
            Opened.Add((latitude, longitude, options.Name));
            return Task.CompletedTask;
        }

        public Task OpenAsync(Placemark placemark, MapLaunchOptions options) => OpenAsync(placemark.Location.Latitude, placemark.Location.Longitude, options);

        public async Task<bool> TryOpenAsync(double latitude, double longitude, MapLaunchOptions options)
        {
            await OpenAsync(latitude, longitude, options);
            return true;
        }

        public Task<bool> TryOpenAsync(Placemark placemark, MapLaunchOptions options) => TryOpenAsync(placemark.Location.Latitude, placemark.Location.Longitude, options);
    }
}
