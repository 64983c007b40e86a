/*
 * Callback interface for a Java camera detector. Java invokes these four methods through the named
 * invoker and connector handlers. A managed implementation receives barcode text, a failure
 * result, a page polygon, or both a failure result and a polygon.
 */
using System;
using Android.Runtime;

namespace Net.Lanmeno.Snap.Lib.Detector
{
	/// <summary>
	/// Told what the camera detector found in each frame: a barcode, a page outline, or nothing.
	/// </summary>
	[Register ("net/lanmeno/snap/lib/detector/CameraDetectorListener", "", "Net.Lanmeno.Snap.Lib.Detector.ICameraDetectorListenerInvoker")]
	public interface ICameraDetectorListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The barcode content arrives as a managed string.
		/// </summary>
		[Register ("onBarcodeDetectionOK", "(Ljava/lang/String;)V", "GetOnBarcodeDetectionOK_Ljava_lang_String_Handler:Net.Lanmeno.Snap.Lib.Detector.ICameraDetectorListenerInvoker, IxroDex.Android.Core")]
		void OnBarcodeDetectionOK (string content);

		/// <summary>
		/// Receives only the detection result, with no polygon.
		/// </summary>
		[Register ("onDetectionFailed", "(Lnet/lanmeno/snap/lib/detector/DetectionResult;)V", "GetOnDetectionFailed_Lnet_lanmeno_snap_lib_detector_DetectionResult_Handler:Net.Lanmeno.Snap.Lib.Detector.ICameraDetectorListenerInvoker, IxroDex.Android.Core")]
		void OnDetectionFailed (global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult result);

		/// <summary>
		/// The Java list of points arrives as a managed IList of PointF.
		/// </summary>
		[Register ("onDetectionOK", "(Ljava/util/List;)V", "GetOnDetectionOK_Ljava_util_List_Handler:Net.Lanmeno.Snap.Lib.Detector.ICameraDetectorListenerInvoker, IxroDex.Android.Core")]
		void OnDetectionOK (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon);

		/// <summary>
		/// Carries both the result and a polygon, unlike the failure callback.
		/// </summary>
		[Register ("onDetectionWithError", "(Lnet/lanmeno/snap/lib/detector/DetectionResult;Ljava/util/List;)V", "GetOnDetectionWithError_Lnet_lanmeno_snap_lib_detector_DetectionResult_Ljava_util_List_Handler:Net.Lanmeno.Snap.Lib.Detector.ICameraDetectorListenerInvoker, IxroDex.Android.Core")]
		void OnDetectionWithError (global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult result, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon);
	}
}
