using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using IO.Lorvovo.Sdk.UI.View.Workflow;

[assembly: Xamarin.Forms.Dependency(typeof(IxroDex.Xamarin.Forms.Android.ReadyToUseUi))]

namespace IxroDex.Xamarin.Forms.Android
{
    /// <summary>
    /// The SDK's screens on Android. The SDK checks its licence itself: without one its screen
    /// answers "licence invalid" (Error) or comes back canceled, and no page is returned.
    /// </summary>
    internal class ReadyToUseUi : IReadyToUseUi
    {
        /// <summary>
        /// The document scanner is the SDK's workflow screen with one document page step; the
        /// multi-page, auto-snapping and shutter settings have no counterpart there.
        /// </summary>
        public async Task<DocumentScannerResult> LaunchDocumentScannerAsync(DocumentScannerConfiguration configuration = null)
        {
            configuration = configuration ?? new DocumentScannerConfiguration();
            var workflow = new Workflow();
            workflow.AddScanDocumentPageStep();
            var intent = WorkflowScannerActivity.NewIntent(
                Application.Context,
                WorkflowScannerConfigurationConverter.Convert(new WorkflowScannerConfiguration
                {
                    AcceptedAngleScore = configuration.AcceptedAngleScore,
                    AcceptedSizeScore = configuration.AcceptedSizeScore,
                    AutoSnappingSensitivity = configuration.AutoSnappingSensitivity,
                    CancelButtonTitle = configuration.CancelButtonTitle,
                    TextHintTooDark = configuration.TextHintTooDark,
                    TextHintTooNoisy = configuration.TextHintTooNoisy,
                    TextHintTooSmall = configuration.TextHintTooSmall,
                    TextHintOffCenter = configuration.TextHintOffCenter,
                    TextHintNothingDetected = configuration.TextHintNothingDetected,
                    TextHintBadAngles = configuration.TextHintBadAngles,
                    TextHintBadAspectRatio = configuration.TextHintBadAspectRatio,
                    TextHintOK = configuration.TextHintOK,
                }),
                new global::IO.Lorvovo.Sdk.UI.Entity.Workflow.Workflow(workflow.steps, "DocumentScanner"),
                new Dictionary<global::Java.Lang.Class, global::Java.Lang.Class>());

            var answer = await ScannerResultActivity.StartAsync(intent);
            var status = ToOperationResult(answer.ResultCode, WorkflowScannerActivity.ResultLicenseInvalid);
            var pages = new IScannedPage[0];
            if (status == OperationResult.Ok)
            {
                pages = WorkflowStepResult.FromList(answer.Data.GetParcelableArrayListExtra(WorkflowScannerActivity.WorkflowResultExtra))
                    .Select(r => r.CapturedPage)
                    .Where(p => p != null)
                    .ToArray();
            }
            return new DocumentScannerResult { Status = status, Pages = pages };
        }

        /// <summary>
        /// The bindings hold no cropping screen: the page is cropped along the outline the SDK's
        /// detector finds, and Error is answered when the SDK gives no image back.
        /// </summary>
        public Task<CroppingResult> LaunchCroppingScreenAsync(IScannedPage pageToCrop, CroppingScreenConfiguration configuration = null)
        {
            var page = (ScannedPage)pageToCrop;
            return Task.Run(() => new CroppingResult { Status = page.Crop() ? OperationResult.Ok : OperationResult.Error });
        }

        /// <summary>
        /// Ok only when the screen says so; the screen's licence-invalid code is an Error, anything
        /// else a cancel.
        /// </summary>
        internal static OperationResult ToOperationResult(Result resultCode, int licenseInvalidCode)
        {
            if (resultCode == Result.Ok)
                return OperationResult.Ok;
            return (int)resultCode == licenseInvalidCode ? OperationResult.Error : OperationResult.Canceled;
        }

        public Task<HealthInsuranceCardScannerResult> LaunchHealthInsuranceCardScannerAsync(HealthInsuranceCardConfiguration configuration = null) => throw new NotSupportedException(nameof(LaunchHealthInsuranceCardScannerAsync));
        public Task<BarcodeScanningResult> LaunchBarcodeScannerAsync(BarcodeScannerConfiguration configuration = null) => throw new NotSupportedException(nameof(LaunchBarcodeScannerAsync));
        public Task<MrzScannerResult> LaunchMrzScannerAsync(MrzScannerConfiguration configuration = null) => throw new NotSupportedException(nameof(LaunchMrzScannerAsync));
        public IWorkflow CreateWorkflow() => throw new NotSupportedException(nameof(CreateWorkflow));
        public Task<WorkflowResult> LaunchWorkflowScannerAsync(IWorkflow workflow, WorkflowScannerConfiguration configuration = null) => throw new NotSupportedException(nameof(LaunchWorkflowScannerAsync));
        public Task<GenericDocumentRecognizerResult> LaunchGenericDocumentRecognizerAsync(GenericDocumentRecognizerConfiguration configuration = null) => throw new NotSupportedException(nameof(LaunchGenericDocumentRecognizerAsync));
    }
}
