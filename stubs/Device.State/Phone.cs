// Stand-in for the phone's own state (no real device here): what stubs/Device feeds in from its commands
// (gps, camera, scan, sign) and what the other stand-ins read; dialogs, toasts and opened links are shown through it.
// Its namespace is DeviceState, not Device.*: a top-level namespace named Device would hide Xamarin.Forms.Device from the app.
using System;
using System.Collections.Generic;

namespace DeviceState
{
    public static class Phone
    {
        public static double? Latitude;
        public static double? Longitude;
        public static string SimCountry = "";
        /// <summary>Image file the camera sees next (command `camera`).</summary>
        public static string NextCameraImage;
        /// <summary>Barcode text the camera sees next (command `scan`).</summary>
        public static string NextScan;
        /// <summary>Strokes drawn on the signature pad (command `sign`).</summary>
        public static readonly List<(float X, float Y)[]> Strokes = new List<(float X, float Y)[]>();
        /// <summary>Lines the screen shows on top of the page: toasts, dialogs, links opened, calls dialed.</summary>
        public static readonly List<string> Shown = new List<string>();
        public static event Action<string> OnShow;
        /// <summary>Dialogs that stay on screen until closed (progress dialog, alert dialog), the top one last.</summary>
        public static readonly List<(object Dialog, string Text)> Dialogs = new List<(object Dialog, string Text)>();
        /// <summary>The installed app's package name and version name (the Device reads them from its manifest).</summary>
        public static string PackageName = "";
        public static string VersionName = "";

        public static void Show(string line)
        {
            lock (Shown) Shown.Add(line);
            OnShow?.Invoke(line);
        }

        /// <summary>A dialog comes on screen (and is shown, as a line that flashed, even if it goes at once).</summary>
        public static void Open(object dialog, string text)
        {
            lock (Dialogs) Dialogs.Add((dialog, text));
            Show(text);
        }

        public static void Close(object dialog)
        {
            lock (Dialogs) Dialogs.RemoveAll(d => d.Dialog == dialog);
        }

        /// <summary>Raised by Look: a stand-in that shows a camera (the barcode scanner) looks at once.</summary>
        public static event Action CameraChanged;

        /// <summary>Puts an image file and/or a barcode text in front of the camera (commands `camera`, `scan`).</summary>
        public static void Look(string imageFile, string scanText)
        {
            if (imageFile != null) NextCameraImage = imageFile;
            if (scanText != null) NextScan = scanText;
            CameraChanged?.Invoke();
        }
    }
}
