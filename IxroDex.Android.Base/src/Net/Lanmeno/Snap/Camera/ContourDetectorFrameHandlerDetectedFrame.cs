/*
 * Exposes the Java DetectedFrame object that carries one detection outcome: the detection result,
 * the polygon, frame size and orientation, a score, a finder rectangle, the required page aspect
 * ratios and an error code. Every property reads or writes the Java field through _members on each
 * access, so a value changed on the Java side is seen at once and nothing is cached in managed
 * code. The three constructors build the Java object from C# arguments. One takes only an error
 * code, and the others take the detection data, either without or with score, rectangle and aspect
 * ratios. These frames are what NotifyHandlers takes and what IResultHandler.HandleResult
 * receives.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Camera {

	public partial class ContourDetectorFrameHandler : global::Java.Lang.Object, global::Net.Lanmeno.Snap.Camera.IPreviewBufferFrameHandler {
		// Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']"
		[global::Android.Runtime.Register ("net/lanmeno/snap/camera/ContourDetectorFrameHandler$DetectedFrame", DoNotGenerateAcw=true)]
		public partial class DetectedFrame : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='ERROR_LICENSE_INVALID']"
			[Register ("ERROR_LICENSE_INVALID")]
			public const int ErrorLicenseInvalid = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='NO_ERROR']"
			[Register ("NO_ERROR")]
			public const int NoError = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='detectionResult']"
			[Register ("detectionResult")]
			public global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult DetectionResult {
				// Returns the wrapper for the object stored in the Java field; TransferLocalRef
				// gives that wrapper ownership of the local reference the read produced.
				get {
					return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult> (_members.InstanceFields.GetObjectValue ("detectionResult.Lnet/lanmeno/snap/lib/detector/DetectionResult;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary local reference is released in finally whether or not SetValue
					// succeeds.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("detectionResult.Lnet/lanmeno/snap/lib/detector/DetectionResult;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='detectionScore']"
			[Register ("detectionScore")]
			public double DetectionScore {
				get {
					// The .D suffix is the JNI descriptor for double, so the value is read as a
					// Java double with no conversion.
					var __v = _members.InstanceFields.GetDoubleValue ("detectionScore.D", this);
					return __v;
				}
				set {
					_members.InstanceFields.SetValue ("detectionScore.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='errorCode']"
			[Register ("errorCode")]
			public int ErrorCode {
				// The error codes defined in this class are NoError (-1) and ErrorLicenseInvalid
				// (1); the int setter itself accepts any value.
				get {
					// The .I suffix marks a Java int field.
					var __v = _members.InstanceFields.GetInt32Value ("errorCode.I", this);
					return __v;
				}
				set {
					_members.InstanceFields.SetValue ("errorCode.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='finderRect']"
			[Register ("finderRect")]
			public global::Android.Graphics.Rect FinderRect {
				get {
					// Same ownership handling as DetectionResult: the returned Rect wrapper owns
					// the local reference from the field read.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceFields.GetObjectValue ("finderRect.Landroid/graphics/Rect;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("finderRect.Landroid/graphics/Rect;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='frameHeight']"
			[Register ("frameHeight")]
			public int FrameHeight {
				get {
					// Width, height and orientation are separate Java int fields, each read on its
					// own, so reading all three costs three JNI field reads.
					var __v = _members.InstanceFields.GetInt32Value ("frameHeight.I", this);
					return __v;
				}
				set {
					_members.InstanceFields.SetValue ("frameHeight.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='frameOrientation']"
			[Register ("frameOrientation")]
			public int FrameOrientation {
				get {
					var __v = _members.InstanceFields.GetInt32Value ("frameOrientation.I", this);
					return __v;
				}
				set {
					_members.InstanceFields.SetValue ("frameOrientation.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='frameWidth']"
			[Register ("frameWidth")]
			public int FrameWidth {
				get {
					var __v = _members.InstanceFields.GetInt32Value ("frameWidth.I", this);
					return __v;
				}
				set {
					_members.InstanceFields.SetValue ("frameWidth.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='polygon']"
			[Register ("polygon")]
			public global::System.Collections.IList Polygon {
				// Comes back as a non-generic IList wrapping the Java list, so its elements are
				// not typed as PointF here even though the constructors take an IList<PointF>.
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("polygon.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Gets a local java.util.List reference for the managed list, stores it in the
					// field and then frees only that local reference.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("polygon.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='requiredPageAspectRatios']"
			[Register ("requiredPageAspectRatios")]
			public global::System.Collections.IList RequiredPageAspectRatios {
				get {
					// Same list handling as Polygon, returning an untyped IList over the Java list
					// held in the field.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("requiredPageAspectRatios.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("requiredPageAspectRatios.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java DetectedFrame; transfer decides
			/// ownership of the reference.
			/// </summary>
			protected DetectedFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/constructor[@name='ContourDetectorFrameHandler.DetectedFrame' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe DetectedFrame (int errorCode)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer class, a non-zero Handle means a Java object is already bound,
				// so no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The error code is passed as a Java int matching (I)V; this constructor supplies
				// no detection data.
				__args [0] = new JniArgumentValue (errorCode);
				// Allocate, bind the handle, then run the Java constructor, in that order, so
				// callbacks made during construction find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/constructor[@name='ContourDetectorFrameHandler.DetectedFrame' and count(parameter)=5 and parameter[1][@type='net.lanmeno.snap.lib.detector.DetectionResult'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register (".ctor", "(Lnet/lanmeno/snap/lib/detector/DetectionResult;Ljava/util/List;III)V", "")]
			public unsafe DetectedFrame (global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult detectionResult, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, int frameOrientation, int frameWidth, int frameHeight)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The polygon becomes a local java.util.List reference before the try, so the
				// finally can release it after construction.
				IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
				try {
					const string __id = "(Lnet/lanmeno/snap/lib/detector/DetectionResult;Ljava/util/List;III)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// A null detectionResult is sent as a Java null; nothing here rejects it.
					__args [0] = new JniArgumentValue ((detectionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectionResult).Handle);
					__args [1] = new JniArgumentValue (native_polygon);
					__args [2] = new JniArgumentValue (frameOrientation);
					__args [3] = new JniArgumentValue (frameWidth);
					__args [4] = new JniArgumentValue (frameHeight);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The list's local reference is freed, and both object arguments stay
					// reachable until the Java constructor has returned.
					JNIEnv.DeleteLocalRef (native_polygon);
					global::System.GC.KeepAlive (detectionResult);
					global::System.GC.KeepAlive (polygon);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lanmeno.snap.camera']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/constructor[@name='ContourDetectorFrameHandler.DetectedFrame' and count(parameter)=8 and parameter[1][@type='net.lanmeno.snap.lib.detector.DetectionResult'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='android.graphics.Rect'] and parameter[8][@type='java.util.List&lt;net.lanmeno.snap.lib.detector.PageAspectRatio&gt;']]"
			[Register (".ctor", "(Lnet/lanmeno/snap/lib/detector/DetectionResult;Ljava/util/List;IIIDLandroid/graphics/Rect;Ljava/util/List;)V", "")]
			public unsafe DetectedFrame (global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult detectionResult, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, int frameOrientation, int frameWidth, int frameHeight, double detectionScore, global::Android.Graphics.Rect? finderRect, global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>? requiredPageAspectRatios)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
				// Both lists are converted before the try so the finally can free both local
				// references.
				IntPtr native_requiredPageAspectRatios = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.ToLocalJniHandle (requiredPageAspectRatios);
				try {
					const string __id = "(Lnet/lanmeno/snap/lib/detector/DetectionResult;Ljava/util/List;IIIDLandroid/graphics/Rect;Ljava/util/List;)V";
					// Eight slots in signature order (object, list, int, int, int, double, Rect,
					// list); detectionScore is the only double and sits in slot 5.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue ((detectionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectionResult).Handle);
					__args [1] = new JniArgumentValue (native_polygon);
					__args [2] = new JniArgumentValue (frameOrientation);
					__args [3] = new JniArgumentValue (frameWidth);
					__args [4] = new JniArgumentValue (frameHeight);
					__args [5] = new JniArgumentValue (detectionScore);
					// A null finderRect is sent as IntPtr.Zero, matching its nullable parameter.
					__args [6] = new JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
					__args [7] = new JniArgumentValue (native_requiredPageAspectRatios);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees both list local references and keeps all four object arguments
					// reachable until the Java constructor has finished.
					JNIEnv.DeleteLocalRef (native_polygon);
					JNIEnv.DeleteLocalRef (native_requiredPageAspectRatios);
					global::System.GC.KeepAlive (detectionResult);
					global::System.GC.KeepAlive (polygon);
					global::System.GC.KeepAlive (finderRect);
					global::System.GC.KeepAlive (requiredPageAspectRatios);
				}
			}

			/// <summary>
			/// Peer member table for the nested Java class; its name uses the $ form that JNI gives
			/// to nested classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/camera/ContourDetectorFrameHandler$DetectedFrame", typeof (global::Net.Lanmeno.Snap.Camera.ContourDetectorFrameHandler.DetectedFrame));
		}
	}
}
