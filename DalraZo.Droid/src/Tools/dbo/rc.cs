using DalraZo.Internal.Database;

namespace DalraZo.Droid.Tools.dbo
{
    /// <summary>
    /// Reads the app's parameter table (one row per key) for the Android services.
    /// </summary>
    public static class rc
    {
        public static string getParameterValue(string key)
        {
            return db.Parameter.getParameterValue(key);
        }
    }
}
