using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Chequescanner.Model {
	/// <java-name>
	/// io/lorvovo/chequescanner/model/DetectedQuad
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/chequescanner/model/DetectedQuad", DoNotGenerateAcw=true)]
	public class DetectedQuad : global::Java.Lang.Object {
		/// <java-name>
		/// detectionResult
		/// </java-name>
		[global::Android.Runtime.Register ("detectionResult")]
		public global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult DetectionResult {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult> (_members.InstanceFields.GetObjectValue ("detectionResult.Lnet/lanmeno/snap/lib/detector/DetectionResult;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("detectionResult.Lnet/lanmeno/snap/lib/detector/DetectionResult;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// points
		/// </java-name>
		[global::Android.Runtime.Register ("points")]
		public
#if NET
		System.Collections.IList
#else
		IList
#endif
		 Points {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("points.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("points.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected DetectedQuad (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/chequescanner/model/DetectedQuad", typeof (DetectedQuad));
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Lnet/lanmeno/snap/lib/detector/DetectionResult;)V", "")]
public unsafe DetectedQuad (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> points, global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult detectionResult) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_points = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (points);			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_points);
				__args [1] = new JniArgumentValue ((detectionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectionResult).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lnet/lanmeno/snap/lib/detector/DetectionResult;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lnet/lanmeno/snap/lib/detector/DetectionResult;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
			GC.KeepAlive (points);
			GC.KeepAlive (detectionResult);
			}
		}

	}
}
