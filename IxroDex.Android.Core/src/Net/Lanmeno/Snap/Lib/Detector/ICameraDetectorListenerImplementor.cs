using System;
using System.Collections.Generic;
using Android.Graphics;
using Net.Lanmeno.Snap.Lib.Detector;

namespace Net.Lanmeno.Snap.Lib.Detector {
 [global::Android.Runtime.Register ("mono/net/lanmeno/snap/lib/detector/CameraDetectorListenerImplementor")]
 internal sealed class ICameraDetectorListenerImplementor : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Lib.Detector.ICameraDetectorListener {
    /// <summary>
    /// Passed as the sender of every raised event, so handlers see the object that created this
    /// listener rather than the listener itself.
    /// </summary>
    object sender;

    /// <summary>
    /// Sole constructor for initializing new instances of
    /// <see cref="T:CameraDetectorListenerImplementor"/> for a specified
    /// sender object.
    ///
    /// Specifies that the instances that are created will be registered
    /// with the Android runtime.
    /// </summary>
    public ICameraDetectorListenerImplementor(object sender)
            : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/net/lanmeno/snap/lib/detector/CameraDetectorListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef) {
        // The Java peer is created first and finished before any field is set, so the Handle used
        // here already refers to the new Java object.
        global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
        this.sender = sender;
    }

    public EventHandler<BarcodeDetectionOKEventArgs> OnBarcodeDetectionOKHandler;

    public EventHandler<DetectionFailedEventArgs> OnDetectionFailedHandler;

    public EventHandler<DetectionOKEventArgs> OnDetectionOKHandler;

    public EventHandler<DetectionWithErrorEventArgs> OnDetectionWithErrorHandler;

    /// <summary>
    /// Raised by the Implementor when a new barcode is detected
    /// </summary>
    public void OnBarcodeDetectionOK (string content) {
        // Each callback does nothing when no handler is attached, so the detector can call it at
        // any time.
        this.OnBarcodeDetectionOKHandler?.Invoke (this.sender, new BarcodeDetectionOKEventArgs (content));
    }

    public void OnDetectionFailed (DetectionResult result) {
        this.OnDetectionFailedHandler?.Invoke (this.sender, new DetectionFailedEventArgs (result));
    }

    /// <summary>
    /// Raised by the Implementor when the documents were found
    /// </summary>
    public void OnDetectionOK (IList<PointF> polygon) {
        this.OnDetectionOKHandler?.Invoke (this.sender, new DetectionOKEventArgs (polygon));
    }

    /// <summary>
    /// Carries both the result and the outline, unlike the other failure callback, which has only
    /// the result.
    /// </summary>
    public void OnDetectionWithError (DetectionResult result, IList<PointF> polygon) {
        this.OnDetectionWithErrorHandler?.Invoke (this.sender, new DetectionWithErrorEventArgs (result, polygon));
    }
    /// <summary>
    /// True only when all four handlers are null, meaning no callback would reach app code.
    /// </summary>
    internal static bool __IsEmpty (ICameraDetectorListenerImplementor value) {
        return value.OnBarcodeDetectionOKHandler == null && value.OnDetectionFailedHandler == null && value.OnDetectionOKHandler == null && value.OnDetectionWithErrorHandler == null;
    }
 }
}
