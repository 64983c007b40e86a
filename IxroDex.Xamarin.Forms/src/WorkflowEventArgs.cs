using System;

namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// Handed to a step's validation handler; setting ErrorCode rejects the step result.
  /// </summary>
  public class WorkflowStepValidationEventArgs : EventArgs
  {
    public IWorkflowStepResult Result { get; set; }
    public int? ErrorCode { get; set; }
    public string ErrorLocalizedDescription { get; set; }
    public ValidationErrorShowMode ErrorShowMode { get; set; }
  }

  public class WorkflowPagePostProcessEventArgs : EventArgs
  {
  }
}
