using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms;

namespace IxroDex.Xamarin.Forms
{
  /// <summary>
  /// Configuration for the workflow.
  /// </summary>
  public interface IWorkflow
  {
    /// <summary>
    /// Add a workflow step to the workflow.
    /// </summary>
    /// <param name="title">Title.</param>
    /// <param name="message">Message.</param>
    /// <param name="requiredAspectRatios">Only barcodes and pages with a ratio inside $requiredAspectRatios will be captured.</param>
    /// <param name="wantsCapturedPage">If set to <c>true</c> the captured page (high-resolution) will be part of the result.</param>
    /// <param name="wantsVideoFramePage">If set to <c>true</c> the page detected in the current frame will be part of the result.</param>
    /// <param name="acceptedMachineReadableCodes">Any of these machine readable zones will be recognized.</param>
    /// <param name="resultValidationHandler">When you tell a workflow step a result has been scanned the <c>resultValidationHandler</c> can decide if the workflow is done or should keep scanning.</param>
    void AddWorkflowStep(string title = "", string message = "", IEnumerable<AspectRatio> requiredAspectRatios = null, bool wantsCapturedPage = true, bool wantsVideoFramePage = true, IEnumerable<BarcodeFormat> acceptedMachineReadableCodes = null, EventHandler<WorkflowStepValidationEventArgs> resultValidationHandler = null);

    /// <summary>
    /// Add a workflow step for barcode scanning to the workflow.
    /// </summary>
    /// <param name="title">Title.</param>
    /// <param name="message">Message.</param>
    /// <param name="acceptedMachineCodeTypes">Supported barcode formats.</param>
    /// <param name="finderViewSize">Finder size.</param>
    /// <param name="resultValidationHandler">When you tell a workflow step a result has been scanned the <c>resultValidationHandler</c> can decide if the workflow is done or should keep scanning.</param>
    void AddScanBarcodeStep(string title = "", string message = "", IEnumerable<BarcodeFormat> acceptedMachineCodeTypes = null, AspectRatio finderViewSize = null, EventHandler<WorkflowStepValidationEventArgs> resultValidationHandler = null);

    /// <summary>
    /// Add a workflow step for document scanning workflow.
    /// </summary>
    /// <param name="title">Title.</param>
    /// <param name="message">Message.</param>
    /// <param name="requiredAspectRatios">Only detected documents with a ratio inside $requiredAspectRatios will be captured.</param>
    /// <param name="pagePostProcessHandler">The <c>pagePostProcessHandler</c> gets called as soon as the $requiredAspectRatios has been detected. It allows to automatically apply a color filter and perform other post processing steps.</param>
    /// <param name="resultValidationHandler">When you tell a workflow step a result has been scanned the <c>resultValidationHandler</c> can decide if the workflow is done or should keep scanning.</param>
    void AddScanDocumentPageStep(string title = "", string message = "", IEnumerable<AspectRatio> requiredAspectRatios = null, EventHandler<WorkflowPagePostProcessEventArgs> pagePostProcessHandler = null, EventHandler<WorkflowStepValidationEventArgs> resultValidationHandler = null);

    /// <summary>
    /// Add a workflow step for MRZ scanning to the workflow.
    /// </summary>
    /// <param name="title">Title.</param>
    /// <param name="message">Message.</param>
    /// <param name="requiredAspectRatios">Only zones with a ratio inside $requiredAspectRatios will be captured.</param>
    /// <param name="wantsCapturedPage">If set to <c>true</c> the captured page (high-resolution) will be part of the result.</param>
    /// <param name="resultValidationHandler">When you tell a workflow step a result has been scanned the <c>resultValidationHandler</c> can decide if the workflow is done or should keep scanning.</param>
    void AddScanMachineReadableZoneStep(string title = "", string message = "", IEnumerable<AspectRatio> requiredAspectRatios = null, bool wantsCapturedPage = true, EventHandler<WorkflowStepValidationEventArgs> resultValidationHandler = null);

    /// <summary>
    /// Add a workflow step for disability certificate scanning to the workflow.
    /// </summary>
    /// <param name="title">Title.</param>
    /// <param name="message">Message.</param>
    /// <param name="requiredAspectRatios">Only zones with a ratio inside $requiredAspectRatios will be captured.</param>
    /// <param name="wantsCapturedPage">If set to <c>true</c> the captured page (high-resolution) will be part of the result.</param>
    /// <param name="resultValidationHandler">When you tell a workflow step a result has been scanned the <c>resultValidationHandler</c> can decide if the workflow is done or should keep scanning.</param>
    void AddScanDisabilityCertificateStep(string title = "", string message = "", IEnumerable<AspectRatio> requiredAspectRatios = null, bool wantsCapturedPage = true, EventHandler<WorkflowStepValidationEventArgs> resultValidationHandler = null);

    /// <summary>
    ///  Add a workflow step for pay form scanning to the workflow.
    /// </summary>
    /// <param name="title">Title.</param>
    /// <param name="message">Message.</param>
    /// <param name="requiredAspectRatios">Only zones with a ratio inside $requiredAspectRatios will be captured.</param>
    /// <param name="wantsCapturedPage">If set to <c>true</c> the captured page (high-resolution) will be part of the result.</param>
    /// <param name="resultValidationHandler">When you tell a workflow step a result has been scanned the <c>resultValidationHandler</c> can decide if the workflow is done or should keep scanning.</param>
    void AddScanPayFormStep(string title = "", string message = "", IEnumerable<AspectRatio> requiredAspectRatios = null, bool wantsCapturedPage = true, EventHandler<WorkflowStepValidationEventArgs> resultValidationHandler = null);
  }
}
