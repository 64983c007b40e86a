/*
 * Builds an Android workflow by turning the cross-platform options of each Add method into a
 * native step object and appending it to a list in call order. Every step gets a
 * NativeValidationHandler that wraps the caller's .NET validation event so the native SDK can call
 * it as a Java object, with the workflow passed as the event sender. On validation the native
 * result is converted to the Forms model, the event runs, and any error code the handler set
 * becomes a native step error. A page post-process handler or a combined document and barcode step
 * raises NotSupportedException instead of adding a step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Lang;
using Xamarin.Forms;
using IO.Lorvovo.Sdk.UI.Entity.Workflow;

namespace IxroDex.Xamarin.Forms.Android
{
    internal class Workflow : IWorkflow
    {
        /// <summary>
        /// Native steps, kept in the order the Add methods were called.
        /// </summary>
        internal readonly List<WorkflowStep> steps = new List<WorkflowStep>();
        
        public void AddScanBarcodeStep(
            string title = "",
            string message = "",
            IEnumerable<BarcodeFormat> acceptedMachineCodeTypes = null,
            AspectRatio finderViewSize = null,
            EventHandler<WorkflowStepValidationEventArgs> resultValidationHandler = null)
        {
            // When no formats are given, acceptedMachineCodeTypes?.ToList() hands the converter
            // null; a null finder size stays null instead of going through ToFinderViewSize.
            steps.Add(new ScanBarCodeWorkflowStep(
                title,
                message,
                BarcodeFormatConverter.ToNative(acceptedMachineCodeTypes?.ToList()).ToArray(),
                finderViewSize == null ? null : ModelExtensions.ToFinderViewSize(finderViewSize),
                adaptHandler(resultValidationHandler)
            ));
        }

        public void AddScanDisabilityCertificateStep(
            string title = "",
            string message = "",
            IEnumerable<AspectRatio> requiredAspectRatios = null,
            bool wantsCapturedPage = true,
            EventHandler<WorkflowStepValidationEventArgs> resultValidationHandler = null)
        {
            steps.Add(new ScanDisabilityCertificateWorkflowStep(
                title,
                message,
                requiredAspectRatios.ToNative(),
                wantsCapturedPage,
                adaptHandler(resultValidationHandler)
            ));
        }

        public void AddScanDocumentPageStep(
            string title = "",
            string message = "",
            IEnumerable<AspectRatio> requiredAspectRatios = null,
            EventHandler<WorkflowPagePostProcessEventArgs> pagePostProcessHandler = null,
            EventHandler<WorkflowStepValidationEventArgs> resultValidationHandler = null)
        {
            // The check runs before steps.Add, so a rejected call leaves the step list unchanged.
            if (pagePostProcessHandler != null)
            {
                throw new NotSupportedException($"{nameof(pagePostProcessHandler)} not supported on Android.");
            }

            steps.Add(new ScanDocumentPageWorkflowStep(
                title,
                message,
                requiredAspectRatios.ToNative(),
                adaptHandler(resultValidationHandler)
            ));
        }

        public void AddScanMachineReadableZoneStep(
            string title = "",
            string message = "",
            IEnumerable<AspectRatio> requiredAspectRatios = null,
            bool wantsCapturedPage = true,
            EventHandler<WorkflowStepValidationEventArgs> resultValidationHandler = null)
        {
            steps.Add(new ScanMachineReadableZoneWorkflowStep(
                title,
                message,
                requiredAspectRatios.ToNative(),
                wantsCapturedPage,
                adaptHandler(resultValidationHandler)
            ));
        }

        public void AddScanPayFormStep(
            string title = "",
            string message = "",
            IEnumerable<AspectRatio> requiredAspectRatios = null,
            bool wantsCapturedPage = true,
            EventHandler<WorkflowStepValidationEventArgs> resultValidationHandler = null)
        {
            steps.Add(new ScanPayFormWorkflowStep(
                title,
                message,
                requiredAspectRatios.ToNative(),
                wantsCapturedPage,
                adaptHandler(resultValidationHandler)
            ));
        }

        public void AddWorkflowStep(
            string title = "",
            string message = "",
            IEnumerable<AspectRatio> requiredAspectRatios = null,
            bool wantsCapturedPage = true,
            bool wantsVideoFramePage = true,
            IEnumerable<BarcodeFormat> acceptedMachineReadableCodes = null,
            EventHandler<WorkflowStepValidationEventArgs> resultValidationHandler = null)
        {
            // Always throws, whatever the arguments, so no step is ever added through this method.
            throw new NotSupportedException("Combined document and barcode scanning steps are not supported on Android.");
        }
        
        /// <summary>
        /// A wrapper is created even for a null handler, so every step gets a non-null native
        /// handler. That wrapper's Invoke then returns null, which reports no validation error.
        /// </summary>
        private WorkflowStep.IWorkflowStepValidationHandler adaptHandler(
            EventHandler<WorkflowStepValidationEventArgs> handler)
        {
            return new NativeValidationHandler(this, handler);
        }

        /// <summary>
        /// Derives from Java.Lang.Object so the native SDK can hold and call it as a Java
        /// validation handler.
        /// </summary>
        private class NativeValidationHandler : global::Java.Lang.Object, WorkflowStep.IWorkflowStepValidationHandler
        {
            /// <summary>
            /// The object passed as the event sender. adaptHandler sets it to the owning Workflow.
            /// </summary>
            private object sender;
            private EventHandler<WorkflowStepValidationEventArgs> handler;

            /// <summary>
            /// Used by the Xamarin.Android runtime to wrap an existing Java object from its JNI
            /// handle; instances made this way start with a null sender and handler.
            /// </summary>
            public NativeValidationHandler(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
            {
            }
            
            internal NativeValidationHandler(
                object sender,
                EventHandler<WorkflowStepValidationEventArgs> handler)
            {
                this.sender = sender;
                this.handler = handler;
            }

            /// <summary>
            /// Called by the native SDK with a step result. Returning null reports no error;
            /// returning a WorkflowStepError reports the handler's error.
            /// </summary>
            WorkflowStepError WorkflowStep.IWorkflowStepValidationHandler.Invoke(global::Java.Lang.Object p0)
            {
                if (handler == null)
                {
                    return null;
                }

                // The interface passes a plain Java object, so it is cast to the native result
                // type before being converted to the Forms model.
                var result = (global::IO.Lorvovo.Sdk.UI.Entity.Workflow.WorkflowStepResult)p0;

                var eventArgs = new WorkflowStepValidationEventArgs()
                {
                    Result = result.ToForms()
                };
                
                // The handler runs synchronously and signals failure by setting ErrorCode and the
                // related properties on eventArgs, which are read right after it returns.
                handler.Invoke(sender, eventArgs);
                
                // Only ErrorCode decides whether an error is returned; a description or show mode
                // set without a code is ignored.
                if (eventArgs.ErrorCode != null)
                {
                    return new WorkflowStepError(
                        eventArgs.ErrorCode.Value,
                        eventArgs.ErrorLocalizedDescription,
                        eventArgs.ErrorShowMode.ToNative()
                    );
                }

                return null;
            }
            
            /// <summary>
            /// Java serialization hook paired with WriteObject. The stream carries only a GCHandle
            /// address, so reading back works only in the same process while that handle is still
            /// allocated.
            /// </summary>
            [Java.Interop.Export("readObject", Throws = new [] {
                typeof (global::Java.IO.IOException),
                typeof (global::Java.Lang.ClassNotFoundException) })]
            private void ReadObject (global::Java.IO.ObjectInputStream source)
            {
                // Rebuilds the handle from the written address, copies the sender and handler from
                // the original instance, then frees the handle, so each written address can be
                // read back once.
                GCHandle handle = GCHandle.FromIntPtr(new IntPtr(source.ReadLong()));
                var obj = handle.Target as NativeValidationHandler;
                sender = obj.sender;
                handler = obj.handler;
                handle.Free();
            }

            [Java.Interop.Export("writeObject", Throws = new [] {
                typeof (global::Java.IO.IOException),
                typeof (global::Java.Lang.ClassNotFoundException) })]
            private void WriteObject (global::Java.IO.ObjectOutputStream destination)
            {
                // The handle keeps this instance reachable until ReadObject frees it. Only its
                // address is written, because Java serialization cannot carry the .NET delegate.
                GCHandle handle = GCHandle.Alloc(this);
                destination.WriteLong(GCHandle.ToIntPtr(handle).ToInt64());
            }
        }
    }
}
