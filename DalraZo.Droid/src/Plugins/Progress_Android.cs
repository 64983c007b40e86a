/*
 * Shows and hides a non-cancelable spinner dialog for shared code, keeping the dialog in a field
 * so Dismiss can close it.
 */
using System;
using Android.App;
using Android.Content;
using DalraZo.Internal.Libraries;
using Xamarin.Forms;

[assembly: Dependency(typeof(DalraZo.Droid.Plugins.Progress_Android))]
namespace DalraZo.Droid.Plugins
{
    public class Progress_Android: Progress
    {
        ProgressDialog progressBarDialog;
        public void Show(string message)
        {
            // Each Show builds a new dialog and replaces the field, so Dismiss closes only the
            // latest one; Dismiss before any Show does nothing.
            progressBarDialog = new ProgressDialog(Forms.Context);
            progressBarDialog.SetMessage(message);
            progressBarDialog.SetProgressStyle(ProgressDialogStyle.Spinner);
            progressBarDialog.SetCancelable(false);
            progressBarDialog.Show();
        }

        public void Dismiss()
        {
            if (progressBarDialog != null)
            {
                progressBarDialog.Dismiss();
            }
        }
    }
}
