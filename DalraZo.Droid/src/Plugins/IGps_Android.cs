/*
 * Supplies location services to shared code as the IGps dependency. GetLastLocationKnowAsync asks
 * both the fused provider for its cached last location and Xamarin.Essentials for a fresh
 * medium-accuracy fix, prefers the fresh one, and returns a dictionary keyed Latitude and
 * Longitude, or null. IsGpsEnabled checks the GPS provider, and RequestEnableGps opens the system
 * location settings screen.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Gms.Common;
using Android.Gms.Location;
using Android.Locations;
using Android.OS;
using DalraZo.Droid.Tools;
using DalraZo.Internal.Libraries;
using Xamarin.Forms;
using Xamarin.Essentials;

[assembly: Dependency(typeof(DalraZo.Droid.Plugins.IGps_Android))]
namespace DalraZo.Droid.Plugins
{
    public class IGps_Android : IGps
    {
		public async Task<Dictionary<string,double>> GetLastLocationKnowAsync()
		{
			var context = Android.App.Application.Context;
			try
			{


				var locationClient = LocationServices.GetFusedLocationProviderClient(context);
				var location = await locationClient.GetLastLocationAsync();

				// Medium accuracy with a two-second timeout for the fresh fix; the fused result
				// has already been awaited before this.
				var request = new GeolocationRequest(GeolocationAccuracy.Medium, TimeSpan.FromSeconds(2));

				var location2 = await Geolocation.GetLocationAsync(request);

                Dictionary<string, double> rta = new Dictionary<string, double>();

                // The fresh fix wins when both exist; when neither exists, control falls through
                // to the null return.
                if (location2 != null)
                {
                    rta.Add("Latitude", location2.Latitude);
                    rta.Add("Longitude", location2.Longitude);
                    return rta;
                }
                else if (location != null)
                {
                    rta.Add("Latitude", location.Latitude);
                    rta.Add("Longitude", location.Longitude);
                    return rta;
                }
            }
			catch (Exception ex)
			{
				// Any exception is written to the error log and the method returns null, the same
				// result as having no location.
				ErrorLog_Android errorLog = new ErrorLog_Android();
				errorLog.generateNoteLog(ex.Message+ ">>Error IGps_Android" + ex.StackTrace);
			}
			return null;

        }
        public bool IsGpsEnabled()
        {
            var context = Android.App.Application.Context;
            LocationManager manager = (LocationManager)context.GetSystemService(Android.Content.Context.LocationService);
            return manager.IsProviderEnabled(LocationManager.GpsProvider);
        }

        public void RequestEnableGps()
        {
            var context = Android.App.Application.Context;
            Android.Content.Intent intent = new Android.Content.Intent(Android.Provider.Settings.ActionLocationSourceSettings);
            // NewTask is needed because the settings activity is started from the application
            // context, not from an activity.
            intent.SetFlags(Android.Content.ActivityFlags.NewTask);
            context.StartActivity(intent);
        }

        bool IsGooglePlayServicesInstalled()
        {
            var queryResult = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(Android.App.Application.Context);
            if (queryResult == ConnectionResult.Success)
            {
                return true;
            }

            if (GoogleApiAvailability.Instance.IsUserResolvableError(queryResult))
            {
                string errorString = GoogleApiAvailability.Instance.GetErrorString(queryResult);
            }
            return false;
        }
    }
}
