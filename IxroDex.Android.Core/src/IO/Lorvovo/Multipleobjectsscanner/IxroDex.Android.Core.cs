/*
 * Wraps a set of Java object-detector classes and their result and settings types so managed code
 * can call them across JNI. Each wrapper class keeps one static peer-member table, keyed on its
 * Java class name, that looks up and caches method IDs. Calls pack their arguments into a stack
 * array, invoke the Java method, and wrap any returned java.util.List as a JavaList of Polygon.
 * The internal invoker adapts any Java object implementing the detector interface, and its static
 * handlers let Java call managed implementations. Constructors must create the Java object and
 * bind its handle before any other member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Multipleobjectsscanner {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='DefaultMultipleObjectsDetector']"
	[global::Android.Runtime.Register ("io/lorvovo/multipleobjectsscanner/DefaultMultipleObjectsDetector", DoNotGenerateAcw=true)]
	public sealed class DefaultMultipleObjectsDetector : global::Java.Lang.Object, global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector {
		/// <summary>
		/// Returns the JNI class handle from the shared peer-member table; the new modifier hides
		/// the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's peer-member table, so the inherited invoke helpers
		/// resolve method IDs against the detector's Java class rather than the base object class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle and the type below with the instance's actual
		/// types to choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every instance and created once per type; it binds the JNI class name to this
		/// managed type and caches method and constructor IDs after their first lookup.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/multipleobjectsscanner/DefaultMultipleObjectsDetector", typeof (global::IO.Lorvovo.Multipleobjectsscanner.DefaultMultipleObjectsDetector));
		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer says whether the wrapper takes
		/// over that reference or makes its own.
		/// </summary>
		internal DefaultMultipleObjectsDetector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='DefaultMultipleObjectsDetector']/constructor[@name='DefaultMultipleObjectsDetector' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultMultipleObjectsDetector () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor has already bound a Java object, so
			// creating another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Construction runs in three steps: allocate the Java object, bind its reference to
			// this wrapper, then run the Java no-argument constructor on it.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to the wrapper, which then owns it and
			// releases it; the caller must not delete it.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, so the Java constructor already sees a bound managed peer
			// if it calls back into managed code.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='DefaultMultipleObjectsDetector']/method[@name='detectOnBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("detectOnBitmap", "(Landroid/graphics/Bitmap;I)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon> DetectOnBitmap (global::Android.Graphics.Bitmap image, int orientation)
		{
			// Two JNI argument slots on the stack, in the Java signature's order: the bitmap
			// reference, then the orientation int.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null bitmap is passed to Java as a null reference; whatever Java does with it is
			// left to the Java method.
			__args [0] = new global::Java.Interop.JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (orientation);
			// Dispatches virtually on the Java object, so a Java subclass's override of
			// detectOnBitmap is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("detectOnBitmap.(Landroid/graphics/Bitmap;I)Ljava/util/List;", this, __args);
			// The returned local reference is taken over by a JavaList wrapper; reading its
			// elements goes back through JNI to the Java list.
			var __return = global::Android.Runtime.JavaList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Keeps the managed bitmap wrapper alive until the call returns, so a finalizer cannot
			// release its Java reference while Java is still using it.
			GC.KeepAlive (image);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='DefaultMultipleObjectsDetector']/method[@name='detectOnNV21' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("detectOnNV21", "([BIII)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon> DetectOnNV21 (byte[] nv21, int width, int height, int orientation)
		{
			// Copies the whole managed byte array into a new Java byte array; an NV21 frame of
			// width w and height h has w*h*3/2 bytes, so 1920x1080 means 3,110,400 bytes copied
			// here and again back below.
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_nv21);
			__args [1] = new global::Java.Interop.JniArgumentValue (width);
			__args [2] = new global::Java.Interop.JniArgumentValue (height);
			__args [3] = new global::Java.Interop.JniArgumentValue (orientation);
			// The width, height and orientation ints go through unchanged; nothing here checks
			// that they match the array's length.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("detectOnNV21.([BIII)Ljava/util/List;", this, __args);
			var __return = global::Android.Runtime.JavaList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Copies the Java array back over the managed one, so any change Java made to the
			// frame bytes shows in the caller's array, then frees the local reference; both steps
			// are skipped when nv21 is null.
			if (nv21 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
			}
			// Keeps the managed array reachable until after the copy-back.
			GC.KeepAlive (nv21);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='DefaultMultipleObjectsDetector']/method[@name='setParams' and count(parameter)=1 and parameter[1][@type='io.lorvovo.multipleobjectsscanner.MultipleObjectsDetector.Params']]"
		[global::Android.Runtime.Register ("setParams", "(Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector$Params;)V", "")]
		public unsafe void SetParams (global::IO.Lorvovo.Multipleobjectsscanner.MultipleObjectsDetectorParams @params)
		{
			// One argument slot holding the settings object's Java reference, or null when @params
			// is null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			// A void call dispatched virtually on the Java object; the detector keeps whatever it
			// does with the settings, and this wrapper holds no copy.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setParams.(Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector$Params;)V", this, __args);
			// Keeps the settings wrapper alive until Java has returned, so its reference stays
			// valid during the call.
			GC.KeepAlive (@params);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='MultipleObjectsDetector.Params']"
	[global::Android.Runtime.Register ("io/lorvovo/multipleobjectsscanner/MultipleObjectsDetector$Params", DoNotGenerateAcw=true)]
	public sealed class MultipleObjectsDetectorParams : global::Java.Lang.Object {
		/// <summary>
		/// Same pattern as the detector wrapper: the static table's JNI class handle, hidden behind
		/// the new modifier.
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
		/// The JNI name uses $ because the Java type is a nested class of the detector interface.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/multipleobjectsscanner/MultipleObjectsDetector$Params", typeof (global::IO.Lorvovo.Multipleobjectsscanner.MultipleObjectsDetectorParams));
		/// <summary>
		/// Wraps an existing Java settings object, such as one handed back from Java.
		/// </summary>
		internal MultipleObjectsDetectorParams (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='MultipleObjectsDetector.Params']/constructor[@name='MultipleObjectsDetector.Params' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MultipleObjectsDetectorParams ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as in the detector constructor.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='MultipleObjectsDetector.Params']/constructor[@name='MultipleObjectsDetector.Params' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
		public unsafe MultipleObjectsDetectorParams (float minAspectRatio, float maxAspectRatio)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two floats are passed as JNI float values in declaration order, minimum first;
			// nothing here checks that minAspectRatio does not exceed maxAspectRatio.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (minAspectRatio);
			__args [1] = new global::Java.Interop.JniArgumentValue (maxAspectRatio);
			global::Java.Interop.JniObjectReference reference;
			// The "(FF)V" signature selects the two-float Java constructor; the same signature
			// must be given to both the start and finish steps.
			reference = _members.InstanceMethods.StartCreateInstance ("(FF)V", GetType (), __args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='MultipleObjectsDetector.Params']/method[@name='getMaxAspectRatio' and count(parameter)=0]"
		public unsafe float MaxAspectRatio {
			// Binds this getter to the Java getMaxAspectRatio method for registration.
			[global::Android.Runtime.Register ("getMaxAspectRatio", "()F", "")]
			get {
				const string __id = "getMaxAspectRatio.()F";
				// Nonvirtual call, since the sealed class has no managed subclass that could
				// override it; each read makes a fresh JNI call rather than using a cached value.
				float __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='MultipleObjectsDetector.Params']/method[@name='getMinAspectRatio' and count(parameter)=0]"
		public unsafe float MinAspectRatio {
			// Binds this getter to the Java getMinAspectRatio method for registration.
			[global::Android.Runtime.Register ("getMinAspectRatio", "()F", "")]
			get {
				const string __id = "getMinAspectRatio.()F";
				// Reads the minimum ratio from the Java object through JNI on every access.
				float __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/interface[@name='MultipleObjectsDetector']"
	[global::Android.Runtime.Register ("io/lorvovo/multipleobjectsscanner/MultipleObjectsDetector", DoNotGenerateAcw=true)]
	internal class IMultipleObjectsDetectorInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a Java
		/// subclass; method IDs are looked up against it and it is released in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// The table is keyed on the interface name, while calls in this class use the per-instance
		/// class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/multipleobjectsscanner/MultipleObjectsDetector", typeof (IMultipleObjectsDetectorInvoker));

		/// <summary>
		/// The interface's class handle, used only by Validate for the type check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's runtime class, not the interface, as the threshold class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle, reusing an existing wrapper when the runtime
		/// already has one.
		/// </summary>
		public static IMultipleObjectsDetector GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMultipleObjectsDetector> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that does not implement the Java interface
		/// fails before any wrapper is bound to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The InvalidCastException names both the object's actual Java class and the expected
			// interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.multipleobjectsscanner.MultipleObjectsDetector"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before base disposal, and zeroes it so a second
		/// Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as the base constructor's argument; only a handle that passed it
		/// reaches the body.
		/// </summary>
		public IMultipleObjectsDetectorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes it to a global reference so it stays valid for the wrapper's whole life.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once after promotion, so repeated construction does
			// not use up the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached once per process and shared by every instance.
		/// </summary>
		static Delegate cb_detectOnBitmap_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetDetectOnBitmap_Landroid_graphics_Bitmap_IHandler ()
		{
			// Creates the delegate on first request only; JNINativeWrapper wraps the target so
			// managed exceptions are handled at the JNI boundary rather than escaping into Java.
			if (cb_detectOnBitmap_Landroid_graphics_Bitmap_I == null)
				cb_detectOnBitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_DetectOnBitmap_Landroid_graphics_Bitmap_I);
			return cb_detectOnBitmap_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// Entry point from Java into managed code: jnienv and native__this come from JNI,
		/// native_p0 is the bitmap and p1 the orientation.
		/// </summary>
		static IntPtr n_DetectOnBitmap_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer because JNI owns the incoming references; the managed peer for the
			// Java object is looked up or created without taking them over.
			global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming bitmap reference the same way, without taking ownership.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation and turns its result into a new Java list local
			// reference, which Java receives as the return value.
			IntPtr __ret = global::Android.Runtime.JavaList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon>.ToLocalJniHandle (__this.DetectOnBitmap (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_detectOnBitmap_Landroid_graphics_Bitmap_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/interface[@name='MultipleObjectsDetector']/method[@name='detectOnBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon> DetectOnBitmap (global::Android.Graphics.Bitmap p0, int p1)
		{
			// The ID is looked up against the instance's runtime class on first use and then
			// reused.
			if (id_detectOnBitmap_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_detectOnBitmap_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "detectOnBitmap", "(Landroid/graphics/Bitmap;I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			// JValue is the older argument type used by the JNIEnv call helpers; a null bitmap
			// becomes a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// CallObjectMethod dispatches virtually; its local reference result is handed to a
			// JavaList wrapper with ownership.
			var __rm = global::Android.Runtime.JavaList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_detectOnBitmap_Landroid_graphics_Bitmap_I, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the NV21 handler, created once per process.
		/// </summary>
		static Delegate cb_detectOnNV21_arrayBIII;
#pragma warning disable 0169
		static Delegate GetDetectOnNV21_arrayBIIIHandler ()
		{
			if (cb_detectOnNV21_arrayBIII == null)
				cb_detectOnNV21_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_DetectOnNV21_arrayBIII);
			return cb_detectOnNV21_arrayBIII;
		}

		/// <summary>
		/// Java calls this with the frame as a Java byte array reference plus the three ints.
		/// </summary>
		static IntPtr n_DetectOnNV21_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array, so the managed
			// implementation works on a copy.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = global::Android.Runtime.JavaList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon>.ToLocalJniHandle (__this.DetectOnNV21 (p0, p1, p2, p3));
			// Writes the managed copy back into the Java array so any changes the managed code
			// made show to the Java caller; skipped when the array was null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the detectOnNV21 method ID.
		/// </summary>
		IntPtr id_detectOnNV21_arrayBIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/interface[@name='MultipleObjectsDetector']/method[@name='detectOnNV21' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon> DetectOnNV21 (byte[] p0, int p1, int p2, int p3)
		{
			if (id_detectOnNV21_arrayBIII == IntPtr.Zero)
				id_detectOnNV21_arrayBIII = JNIEnv.GetMethodID (class_ref, "detectOnNV21", "([BIII)Ljava/util/List;");
			// Copies the managed bytes into a new Java array before the call, as in the class
			// wrappers above.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = global::Android.Runtime.JavaList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_detectOnNV21_arrayBIII, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// After the call, copies the Java array's contents back into p0 and frees the local
			// reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the setParams handler.
		/// </summary>
		static Delegate cb_setParams_Lio_lorvovo_multipleobjectsscanner_MultipleObjectsDetector_Params_;
#pragma warning disable 0169
		static Delegate GetSetParams_Lio_lorvovo_multipleobjectsscanner_MultipleObjectsDetector_Params_Handler ()
		{
			if (cb_setParams_Lio_lorvovo_multipleobjectsscanner_MultipleObjectsDetector_Params_ == null)
				cb_setParams_Lio_lorvovo_multipleobjectsscanner_MultipleObjectsDetector_Params_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParams_Lio_lorvovo_multipleobjectsscanner_MultipleObjectsDetector_Params_);
			return cb_setParams_Lio_lorvovo_multipleobjectsscanner_MultipleObjectsDetector_Params_;
		}

		/// <summary>
		/// Void entry point from Java; native_p0 is the settings object reference.
		/// </summary>
		static void n_SetParams_Lio_lorvovo_multipleobjectsscanner_MultipleObjectsDetector_Params_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming settings without taking its reference; a null reference yields a
			// null wrapper.
			global::IO.Lorvovo.Multipleobjectsscanner.MultipleObjectsDetectorParams p0 = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Multipleobjectsscanner.MultipleObjectsDetectorParams> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetParams (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the setParams method ID.
		/// </summary>
		IntPtr id_setParams_Lio_lorvovo_multipleobjectsscanner_MultipleObjectsDetector_Params_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/interface[@name='MultipleObjectsDetector']/method[@name='setParams' and count(parameter)=1 and parameter[1][@type='io.lorvovo.multipleobjectsscanner.MultipleObjectsDetector.Params']]"
		public unsafe void SetParams (global::IO.Lorvovo.Multipleobjectsscanner.MultipleObjectsDetectorParams p0)
		{
			// Looked up once against the runtime class, using the nested-class signature with $.
			if (id_setParams_Lio_lorvovo_multipleobjectsscanner_MultipleObjectsDetector_Params_ == IntPtr.Zero)
				id_setParams_Lio_lorvovo_multipleobjectsscanner_MultipleObjectsDetector_Params_ = JNIEnv.GetMethodID (class_ref, "setParams", "(Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector$Params;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual void call on the wrapped object; nothing is returned or copied back.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setParams_Lio_lorvovo_multipleobjectsscanner_MultipleObjectsDetector_Params_, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='StubMultipleObjectsDetector']"
	[global::Android.Runtime.Register ("io/lorvovo/multipleobjectsscanner/StubMultipleObjectsDetector", DoNotGenerateAcw=true)]
	public sealed class StubMultipleObjectsDetector : global::Java.Lang.Object, global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector {
		/// <summary>
		/// Class handle from this class's own peer-member table.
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
		/// Threshold class and type for this Java class, used as in the detector wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed on its own Java class name; the call bodies below are the same as the detector
		/// wrapper's and differ only in which Java class they reach.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/multipleobjectsscanner/StubMultipleObjectsDetector", typeof (global::IO.Lorvovo.Multipleobjectsscanner.StubMultipleObjectsDetector));
		internal StubMultipleObjectsDetector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='StubMultipleObjectsDetector']/constructor[@name='StubMultipleObjectsDetector' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StubMultipleObjectsDetector ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Runs the same three-step creation as the other constructors.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='StubMultipleObjectsDetector']/method[@name='detectOnBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("detectOnBitmap", "(Landroid/graphics/Bitmap;I)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon> DetectOnBitmap (global::Android.Graphics.Bitmap image, int orientation)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (orientation);
			// Virtual dispatch to this Java class's detectOnBitmap; the result is wrapped as a
			// JavaList of Polygon.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("detectOnBitmap.(Landroid/graphics/Bitmap;I)Ljava/util/List;", this, __args);
			var __return = global::Android.Runtime.JavaList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Keeps the bitmap wrapper alive for the length of the call.
			GC.KeepAlive (image);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='StubMultipleObjectsDetector']/method[@name='detectOnNV21' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("detectOnNV21", "([BIII)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon> DetectOnNV21 (byte[] nv21, int width, int height, int orientation)
		{
			// Full copy of the frame bytes into a new Java array; the cost grows with frame size.
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_nv21);
			__args [1] = new global::Java.Interop.JniArgumentValue (width);
			__args [2] = new global::Java.Interop.JniArgumentValue (height);
			__args [3] = new global::Java.Interop.JniArgumentValue (orientation);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("detectOnNV21.([BIII)Ljava/util/List;", this, __args);
			var __return = global::Android.Runtime.JavaList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Copy-back and local reference release happen only for a non-null array.
			if (nv21 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
			}
			GC.KeepAlive (nv21);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner']/class[@name='StubMultipleObjectsDetector']/method[@name='setParams' and count(parameter)=1 and parameter[1][@type='io.lorvovo.multipleobjectsscanner.MultipleObjectsDetector.Params']]"
		[global::Android.Runtime.Register ("setParams", "(Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector$Params;)V", "")]
		public unsafe void SetParams (global::IO.Lorvovo.Multipleobjectsscanner.MultipleObjectsDetectorParams @params)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			// Virtual void call passing the settings reference, or null.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setParams.(Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector$Params;)V", this, __args);
			GC.KeepAlive (@params);
		}

	}
}

namespace IO.Lorvovo.Multipleobjectsscanner.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner.model']/class[@name='Polygon']"
	[global::Android.Runtime.Register ("io/lorvovo/multipleobjectsscanner/model/Polygon", DoNotGenerateAcw=true)]
	public sealed class Polygon : global::Java.Lang.Object {
		/// <summary>
		/// Class handle of the Java result type, taken from the static table.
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
		/// Peer-member table for the result type; its getters below make nonvirtual calls through
		/// it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/multipleobjectsscanner/model/Polygon", typeof (global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon));
		/// <summary>
		/// Used when wrapping result objects that Java returns in detector lists.
		/// </summary>
		internal Polygon (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner.model']/class[@name='Polygon']/constructor[@name='Polygon' and count(parameter)=3 and parameter[1][@type='net.lanmeno.snap.lib.detector.DetectionResult'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List']]"
		[global::Android.Runtime.Register (".ctor", "(Lnet/lanmeno/snap/lib/detector/DetectionResult;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe Polygon (global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult detectionResult, global::System.Collections.Generic.IList<global::Android.Graphics.Point> polygon, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygonF)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Converts both managed lists into new Java lists and gets local references; these
			// must be freed whatever happens next.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (polygon);
			IntPtr native_polygonF = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygonF);
			// The try block makes sure the finally below frees both list references even if the
			// Java constructor throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null detection result is passed as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((detectionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectionResult).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_polygon);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_polygonF);
				global::Java.Interop.JniObjectReference reference;
				// The three-reference signature picks the matching Java constructor; the lists are
				// passed in the order integer points, then float points.
				reference = _members.InstanceMethods.StartCreateInstance ("(Lnet/lanmeno/snap/lib/detector/DetectionResult;Ljava/util/List;Ljava/util/List;)V", GetType (), __args);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/lanmeno/snap/lib/detector/DetectionResult;Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// The Java object holds its own references to the lists, so the local references
				// made here can be freed after construction.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygonF);
				// Keeps the managed arguments alive until construction has finished with their
				// Java references.
				GC.KeepAlive (detectionResult);
				GC.KeepAlive (polygon);
				GC.KeepAlive (polygonF);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner.model']/class[@name='Polygon']/method[@name='getDetectionResult' and count(parameter)=0]"
		public unsafe global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult DetectionResult {
			[global::Android.Runtime.Register ("getDetectionResult", "()Lnet/lanmeno/snap/lib/detector/DetectionResult;", "")]
			get {
				const string __id = "getDetectionResult.()Lnet/lanmeno/snap/lib/detector/DetectionResult;";
				// Nonvirtual call; each read makes a JNI call and returns the Java object's
				// current value.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and gives back the managed peer, reusing
				// an existing one if present.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner.model']/class[@name='Polygon']/method[@name='getPolygonF' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> PolygonF {
			[global::Android.Runtime.Register ("getPolygonF", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPolygonF.()Ljava/util/List;";
				// Each read returns a fresh JavaList wrapper over the Java list; keep it in a
				// local when iterating rather than reading the property repeatedly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.multipleobjectsscanner.model']/class[@name='Polygon']/method[@name='getPolygon' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPolygon", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.Point> GetPolygon ()
		{
			const string __id = "getPolygon.()Ljava/util/List;";
			// Like PolygonF, but returns the integer Point list; each call makes a new JNI call
			// and a new wrapper.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Android.Graphics.Point>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
