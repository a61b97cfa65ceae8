// Plugs the stand-ins in where MAUI's Essentials take their implementations on a phone: through
// their internal SetDefault or SetCurrent, reached by reflection, and DispatcherProvider.SetCurrent.
using System.Reflection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Networking;

namespace Devices
{
    public static class Phone
    {
        public static void PlugIn(IGeolocation geolocation, IConnectivity connectivity, IMap map)
        {
            Set(typeof(Geolocation), "SetDefault", geolocation);
            Set(typeof(Connectivity), "SetCurrent", connectivity);
            Set(typeof(Map), "SetDefault", map);
            DispatcherProvider.SetCurrent(new DispatcherStandIn());
        }

        static void Set(Type essential, string setter, object implementation)
        {
            essential.GetMethod(setter, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, new[] { implementation });
        }
    }
}
