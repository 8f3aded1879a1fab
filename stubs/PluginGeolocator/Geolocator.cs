// Stand-in for Plugin.Geolocator: the position is the device setting gps ("latitude,longitude");
// without it there is no position (geolocation unavailable).
using System;
using System.Globalization;
using System.Threading.Tasks;
using Plugin.Geolocator.Abstractions;
using Android.StandIn;

namespace Plugin.Geolocator.Abstractions
{
    public class Position { public double Latitude { get; set; } public double Longitude { get; set; } }
}

namespace Plugin.Geolocator
{
    public class CrossGeolocator
    {
        public static CrossGeolocator Current { get; } = new CrossGeolocator();
        public bool IsGeolocationAvailable => Device.Setting("gps") != null;
        public bool IsGeolocationEnabled => IsGeolocationAvailable;

        public Task<Position> GetPositionAsync(TimeSpan? timeout = null)
        {
            var p = Device.Setting("gps")?.Split(',');
            if (p == null) throw new InvalidOperationException("no geolocation on this device");
            return Task.FromResult(new Position { Latitude = double.Parse(p[0], CultureInfo.InvariantCulture), Longitude = double.Parse(p[1], CultureInfo.InvariantCulture) });
        }
    }
}
