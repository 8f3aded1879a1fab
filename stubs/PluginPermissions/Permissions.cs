// Stand-in for Plugin.Permissions: every permission is granted unless the device setting
// permissions.denied names it.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;
using Android.StandIn;

namespace Plugin.Permissions.Abstractions
{
    public enum Permission { Unknown, Calendar, Camera, Contacts, Location, Microphone, Phone, Photos, Reminders, Sensors, Sms, Storage, Speech, LocationAlways, LocationWhenInUse }
    public enum PermissionStatus { Denied, Disabled, Granted, Restricted, Unknown }
}

namespace Plugin.Permissions
{
    public class CrossPermissions
    {
        public static CrossPermissions Current { get; } = new CrossPermissions();

        static PermissionStatus Status(Permission p) =>
            Device.Setting("permissions.denied", "").Split(',').Any(x => x.Trim() == p.ToString()) ? PermissionStatus.Denied : PermissionStatus.Granted;

        public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission) => Task.FromResult(Status(permission));

        public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
        {
            foreach (var p in permissions) Device.Print("[permission] " + p + " " + Status(p).ToString().ToLowerInvariant());
            return Task.FromResult(permissions.ToDictionary(p => p, Status));
        }
    }
}
