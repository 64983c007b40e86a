// Stand-in for the Plugin.Permissions package, which no registry serves: the phone's permission grants. As on a phone,
// a permission not yet asked for reads Denied, and the user grants each one the app asks for.
// Only the members the app calls.
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions
{
    public static class CrossPermissions
    {
        public static DevicePermissions Current { get; } = new DevicePermissions();
    }

    public class DevicePermissions
    {
        readonly Dictionary<Permission, PermissionStatus> granted = new Dictionary<Permission, PermissionStatus>();

        public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission)
        {
            lock (granted)
                return Task.FromResult(granted.TryGetValue(permission, out var status) ? status : PermissionStatus.Denied);
        }

        /// <summary>Unknown entries (the app leaves unneeded slots of its array at their default) are skipped.</summary>
        public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions)
        {
            var results = new Dictionary<Permission, PermissionStatus>();
            lock (granted)
                foreach (var permission in permissions)
                    if (permission != Permission.Unknown)
                        results[permission] = granted[permission] = PermissionStatus.Granted;
            return Task.FromResult(results);
        }
    }
}

namespace Plugin.Permissions.Abstractions
{
    public enum Permission { Unknown, Camera, Location, Microphone, Phone, Storage }

    public enum PermissionStatus { Denied, Disabled, Granted, Restricted, Unknown }
}
