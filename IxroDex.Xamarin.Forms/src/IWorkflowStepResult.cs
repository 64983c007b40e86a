/*
 * Base of every workflow step result: the captured page and the video-frame page.
 */
using System.Diagnostics.CodeAnalysis;
using IxroDex.Xamarin.Forms;

namespace IxroDex.Xamarin.Forms
{
  public interface IWorkflowStepResult
  {
    IScannedPage CapturedPage { get; }
    IScannedPage VideoFramePage { get; }
  }
}
