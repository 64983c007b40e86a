// Stand-in for the Microsoft.AppCenter analytics and crash service (a sign-in/analytics service, not rebuilt):
// it only records what the app starts and tracks, in memory.
using System;
using System.Collections.Generic;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        public static readonly List<Type> StartedServices = new List<Type>();

        public static void Start(string appSecret, params Type[] services)
        {
            lock (StartedServices) StartedServices.AddRange(services);
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        public static readonly List<KeyValuePair<string, IDictionary<string, string>>> TrackedEvents = new List<KeyValuePair<string, IDictionary<string, string>>>();

        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            lock (TrackedEvents) TrackedEvents.Add(new KeyValuePair<string, IDictionary<string, string>>(name, properties));
        }
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public static class Crashes
    {
    }
}
