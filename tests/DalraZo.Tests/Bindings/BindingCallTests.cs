using System.Collections.Generic;
using Java.Interop;
using Xunit;

namespace DalraZo.Tests.Bindings
{
    /// <summary>Calls through the binding parts IxroDex.Android.Base and IxroDex.Android.UI reach the fake Java VM of the Android stand-in.</summary>
    public class BindingCallTests
    {
        // The fake VM appends under a lock on the list; other tests may be calling Java members meanwhile.
        static string[] Invoked()
        {
            lock (FakeVM.Invoked)
                return FakeVM.Invoked.ToArray();
        }

        [Fact]
        public void LicenceQueryOf003AnswersNotLicensed()
        {
            var sdk = new Net.Lanmeno.Snap.IxroDex((Android.App.Application) Android.App.Application.Context);

            Assert.False(sdk.IsLicenseValid);
            Assert.Contains("net/lanmeno/snap/IxroDex.isLicenseValid.()Z", Invoked());
        }

        [Fact]
        public void WorkflowScannerIntentOf006IsAskedOfItsJavaActivity()
        {
            var workflow = new IO.Lorvovo.Sdk.UI.Entity.Workflow.Workflow(new List<IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStep>(), "scan");

            IO.Lorvovo.Sdk.UI.View.Workflow.WorkflowScannerActivity.NewIntent(
                Android.App.Application.Context,
                new IO.Lorvovo.Sdk.UI.View.Workflow.Configuration.WorkflowScannerConfiguration(),
                workflow,
                new Dictionary<Java.Lang.Class, Java.Lang.Class>());

            Assert.Contains("io/lorvovo/sdk/ui/view/workflow/WorkflowScannerActivity.newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/workflow/configuration/WorkflowScannerConfiguration;Lio/lorvovo/sdk/ui/entity/workflow/Workflow;Ljava/util/HashMap;)Landroid/content/Intent;", Invoked());
        }
    }
}
