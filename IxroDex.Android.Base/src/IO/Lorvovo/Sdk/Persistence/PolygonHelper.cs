/*
 * Exposes a Java class and its nested Companion class to managed code, forwarding each polygon
 * call across JNI to the Java methods. PolygonHelper calls static Java methods on its class, and
 * Companion calls the same-named methods non-virtually on one of its Java instances. Each method
 * turns a managed list of PointF into a Java List local reference, packs the arguments in the
 * order the JNI signature gives, and invokes through the shared _members table. Returned Java
 * lists come back wrapped as managed IList views. Local references are deleted in finally blocks
 * so they are freed even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {


	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PolygonHelper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PolygonHelper", DoNotGenerateAcw=true)]
	public sealed class PolygonHelper : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class object held by _members, so code that needs the raw class
		/// reference for this type can reach it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object the Java class and managed type
		/// this peer binds, so the base can tell this exact type from a subclass when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over, copies
		/// or leaves alone the given reference.
		/// </summary>
		internal PolygonHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for this Java class; every member below resolves its JNI method IDs
		/// through it by the name-plus-signature strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PolygonHelper", typeof (global::IO.Lorvovo.Sdk.Persistence.PolygonHelper));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PolygonHelper']/constructor[@name='PolygonHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PolygonHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so creating a second one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object for the runtime type from GetType(), which may be a
			// subclass. SetHandle must run before FinishCreateInstance so the constructor runs on
			// an object this peer already owns.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PolygonHelper.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PolygonHelper$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Class handle of the nested Java class, read from the Companion's own _members and
			/// not the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Only constructor, so a Companion peer exists only by wrapping a Java reference that
			/// already exists.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate table because the nested Java class resolves its own method IDs.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PolygonHelper$Companion", typeof (global::IO.Lorvovo.Sdk.Persistence.PolygonHelper.Companion));
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PolygonHelper.Companion']/method[@name='getFulPolygon' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> FulPolygon {
				[global::Android.Runtime.Register ("getFulPolygon", "()Ljava/util/ArrayList;", "GetGetFulPolygonHandler")]
				get {
					const string __id = "getFulPolygon.()Ljava/util/ArrayList;";
					try {
						// Non-virtual call on this instance, so the Java implementation of this
						// exact class runs even for a subclass.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// TransferLocalRef hands the returned local reference to the list wrapper,
						// which then owns and releases it.
						return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PolygonHelper.Companion']/method[@name='approximatePolygonAspectRatio' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("approximatePolygonAspectRatio", "(Ljava/util/List;III)F", "")]
			public unsafe float ApproximatePolygonAspectRatio (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> p0, int p1, int p2, int p3)
			{
				const string __id = "approximatePolygonAspectRatio.(Ljava/util/List;III)F";
				// Builds a Java List local reference for p0 that this method owns and must delete.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (p0);
				try {
					// Four slots in signature order (List, int, int, int); for p0 plus p1=640,
					// p2=480, p3=0 the Java method gets the list, 640, 480 and 0, and its float
					// result comes back unchanged.
					JniArgumentValue* __params = stackalloc JniArgumentValue [4];
					__params [0] = new JniArgumentValue (native_p0);
					__params [1] = new JniArgumentValue (p1);
					__params [2] = new JniArgumentValue (p2);
					__params [3] = new JniArgumentValue (p3);
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __params);
					return __rm;
				} finally {
					// Frees the list reference even on exception, so repeated calls do not fill
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps p0 reachable until the Java call has finished with the reference built
					// from it.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PolygonHelper.Companion']/method[@name='rotatePolygon' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("rotatePolygon", "(Ljava/util/List;F)Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> RotatePolygon (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> p0, float p1)
			{
				const string __id = "rotatePolygon.(Ljava/util/List;F)Ljava/util/List;";
				// Same list conversion as above; the returned list is a separate Java reference
				// from native_p0.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __params = stackalloc JniArgumentValue [2];
					__params [0] = new JniArgumentValue (native_p0);
					__params [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __params);
					// The result wraps whatever list the Java method returns; deleting native_p0
					// afterwards does not affect it.
					return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the argument reference is released here, since the returned one now
					// belongs to the wrapper.
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PolygonHelper']/method[@name='getFulPolygon' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> FulPolygon {
			[global::Android.Runtime.Register ("getFulPolygon", "()Ljava/util/ArrayList;", "GetGetFulPolygonHandler")]
			get {
				const string __id = "getFulPolygon.()Ljava/util/ArrayList;";
				try {
					// Static call on the outer Java class with no receiver; unlike the Companion
					// getter, no instance is needed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PolygonHelper']/method[@name='approximatePolygonAspectRatio' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("approximatePolygonAspectRatio", "(Ljava/util/List;III)F", "")]
		public static unsafe float ApproximatePolygonAspectRatio (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> p0, int p1, int p2, int p3)
		{
			const string __id = "approximatePolygonAspectRatio.(Ljava/util/List;III)F";
			// Same packing and cleanup as the Companion overload, but dispatched as a static call
			// on PolygonHelper.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __params = stackalloc JniArgumentValue [4];
				__params [0] = new JniArgumentValue (native_p0);
				__params [1] = new JniArgumentValue (p1);
				__params [2] = new JniArgumentValue (p2);
				__params [3] = new JniArgumentValue (p3);
				// Reads the float result straight from the static JNI call.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __params);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PolygonHelper']/method[@name='rotatePolygon' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("rotatePolygon", "(Ljava/util/List;F)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> RotatePolygon (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> p0, float p1)
		{
			const string __id = "rotatePolygon.(Ljava/util/List;F)Ljava/util/List;";
			// Converts p0 once; this reference is passed as the first of the two arguments, before
			// the float p1.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __params = stackalloc JniArgumentValue [2];
				__params [0] = new JniArgumentValue (native_p0);
				__params [1] = new JniArgumentValue (p1);
				// Static object call whose local-reference result is then owned by the list
				// wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __params);
				return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released after the call so the Java list built for p0 does not outlive the call
				// that used it.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
