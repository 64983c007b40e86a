/*
 * Reports the installed app's version name, and whether the SIM's country code is Colombia's, to
 * shared code.
 */
using System;
using Android.Content;
using Android.Content.PM;
using Android.Telephony;
using DalraZo.Internal.Libraries;
using Xamarin.Forms;

[assembly: Dependency(typeof(DalraZo.Droid.Plugins.PhoneManager_Android))]
namespace DalraZo.Droid.Plugins
{
    public class PhoneManager_Android : PhoneManager
    {
        public string GetAppVersion()
        {
            var context = Android.App.Application.Context;
            PackageManager manager = context.PackageManager;
            // Flags 0 requests only basic package information, which already includes VersionName.
            PackageInfo info = manager.GetPackageInfo(context.PackageName, 0);
            return info.VersionName;
        }

        public bool IsColumbiaPhone()
        {
            var context = Android.App.Application.Context;
            TelephonyManager telephonyManager = (TelephonyManager)context.GetSystemService(Context.TelephonyService);
            if (telephonyManager != null)
            {
                var countryId = telephonyManager.SimCountryIso;
                // The ISO code is upper-cased so "co" and "CO" both match; a missing telephony
                // service gives false.
                return countryId.ToUpper() == "CO";
            }
            return false;
        }
    }
}
