/*
 * Wraps a native workflow step result for the cross-platform API and exposes its captured and
 * video-frame pages as ScannedPage wrappers.
 */
using System.Collections;
using System.Linq;

namespace IxroDex.Xamarin.Forms.Android
{
    internal class WorkflowStepResult : IWorkflowStepResult
    {
        internal readonly global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult result;

        /// <summary>
        /// Builds a new ScannedPage on each get, or returns null when the native result has no
        /// captured page.
        /// </summary>
        public IScannedPage CapturedPage
        {
            get
            {
                var page = result.CapturedPage;
                if (page == null)
                {
                    return null;
                }
                return new ScannedPage(page);
            }
        }

        /// <summary>
        /// Like CapturedPage, returns null when the native result has no video-frame page.
        /// </summary>
        public IScannedPage VideoFramePage
        {
            get
            {
                var page = result.VideoFramePage;
                if (page == null)
                {
                    return null;
                }
                return new ScannedPage(page);
            }
        }

        public WorkflowStepResult(
            global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult result)
        {
            this.result = result;
        }

        /// <summary>
        /// Casts each list element to the native result type and converts it with ToForms. An
        /// element of another type throws InvalidCastException.
        /// </summary>
        public static WorkflowStepResult[] FromList(IList nativeResults) =>
            nativeResults.Cast<global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult>()
                .Select(r => r.ToForms())
                .ToArray();
    }
}
