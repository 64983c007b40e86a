using System;
using System.IO;
using DalraZo.Internal.Libraries;
using Xamarin.Forms;

[assembly: Dependency(typeof(DalraZo.Droid.Tools.ErrorLog_Android))]
namespace DalraZo.Droid.Tools
{
    /// <summary>
    /// The note log: each message is appended with its time to a text file in the app's
    /// personal folder.
    /// </summary>
    public class ErrorLog_Android : ErrorLog
    {
        static readonly object fileLock = new object();

        public void generateNoteLog(string message)
        {
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "NoteLog.txt");
            lock (fileLock)
            {
                File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
            }
        }
    }
}
