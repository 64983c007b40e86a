/*
 * Runs a foreground service that keeps the app alive in the background with a persistent
 * notification and a location foreground type. Shared code starts and stops it through StarService
 * and StopService, which send intents through the application context, and polls its state through
 * IsOfflineServiceRunning. That state is a static flag set in OnCreate and cleared in OnDestroy,
 * so every instance, including one created only to call these methods, reads the running service's
 * lifecycle.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using AndroidX.Core.App;
using DalraZo.Internal.Libraries;


namespace DalraZo.Droid.Services
{
    [Service(ForegroundServiceType =Android.Content.PM.ForegroundService.TypeLocation)]
    public class OfflineServices : Service, IOfflineServices
    {
        public static bool IsOfflineServiceRunning;
        public override IBinder OnBind(Intent intent)
        {
            // Returning null means clients cannot bind; the service is only ever started.
            return null;
        }
        [return:GeneratedEnum]
        public override StartCommandResult OnStartCommand(Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId)
        {
            // This background loop wakes every 300000 ms (five minutes) and ends at the first
            // check after OnDestroy clears the flag.
            Task.Run(()=> 
            {
                while (IsOfflineServiceRunning)
                {
                    System.Threading.Thread.Sleep(300000);
                }
            });
            var channelId = "OfflineServices";
            var notificationManager = (NotificationManager)GetSystemService(NotificationService);
            // Notification channels exist from Android 8.0 (O); on older versions the builder's
            // channel id is ignored.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                var chan = new NotificationChannel(channelId,
                  channelId, NotificationImportance.Low);
                notificationManager.CreateNotificationChannel(chan);
            }
            var notificationBuilder = new NotificationCompat.Builder(this, channelId);
            var notification = notificationBuilder.SetContentTitle("Control Track")
              .SetSmallIcon(2131231103)
              .SetContentText("Control Track se esta ejecutando en segundo plano...")
              .SetPriority((int)NotificationPriority.High)
              .SetOngoing(true)
              .SetChannelId(channelId)
              .SetAutoCancel(true).Build();
            // The StartForeground overload with a service type exists from Android 10 (Q); 1001 is
            // the notification's id.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Q)
                StartForeground(1001, notification, Android.Content.PM.ForegroundService.TypeLocation);
            else
                StartForeground(1001, notification);
            return base.OnStartCommand(intent, flags, startId);
        }

        public override void OnCreate()
        {
            base.OnCreate();
            IsOfflineServiceRunning = true;
        }
        public override void OnDestroy()
        {
            base.OnDestroy();
            IsOfflineServiceRunning = false;
        }


        public void StarService()
        {
            Intent intentService = new Intent(Android.App.Application.Context, typeof(OfflineServices));
            Android.App.Application.Context.StartService(intentService);
        }

        public void StopService()
        {
            Intent intentService = new Intent(Android.App.Application.Context, typeof(OfflineServices));
            Android.App.Application.Context.StopService(intentService);
        }

        bool IOfflineServices.IsOfflineServiceRunning()
        {
            return IsOfflineServiceRunning;
        }
    }
}
