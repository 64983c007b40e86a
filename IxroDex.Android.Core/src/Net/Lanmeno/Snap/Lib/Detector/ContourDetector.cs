using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Lib.Detector {

	/// <java-name>
	/// net/lanmeno/snap/lib/detector/ContourDetector
	/// </java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/lib/detector/ContourDetector", DoNotGenerateAcw=true)]
	public class ContourDetector : global::Java.Lang.Object, global::Com.Github.Rjeschke.Neetutils.Dispose.IDisposable {

		/// <summary>
		/// Per-type table shared by every instance and static call below; it maps the
		/// "name.signature" strings to Java methods on the named Java class and holds the Java
		/// class reference itself.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/lib/detector/ContourDetector", typeof (ContourDetector));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; `new` hides the member of the same
		/// name inherited from Java.Lang.Object.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				// The handle is owned by _members, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so lookups made through the
		/// base resolve against the Java class named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class associates with this wrapper type; ThresholdType
		/// below is its managed counterpart.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members for this Java class, which is ContourDetector itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// javaReference (TransferLocalRef) or leaves it with the caller (DoNotTransfer), as
		/// n_Dispose does when it looks up the instance behind a Java callback.
		/// </summary>
		protected ContourDetector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the Java-to-managed dispose callback, built on first use by
		/// GetDisposeHandler and then reused; the static field keeps it referenced for as long as
		/// the process runs.
		/// </summary>
		static Delegate cb_dispose;
		/// <summary>
		/// Same lazy, static caching as cb_dispose, for the callback behind the overridable
		/// ProcessImageF(string, IList&lt;PointF&gt;, int).
		/// </summary>
		static Delegate cb_processImageF_Ljava_lang_String_Ljava_util_List_I;

		/// <summary>
		/// Creates a new Java-side detector through the Java no-argument constructor and attaches
		/// it to this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ContourDetector () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that, for a managed subclass, the Java object created matches
			// the subclass rather than only this class.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, which takes it over;
			// nothing else here may delete it.
			SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Construction is finished with the "()V" constructor only after the handle is set, so
			// these three steps must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		/// <summary>
		/// Every read crosses JNI and asks the Java object for its current score; nothing is cached
		/// on the managed side.
		/// </summary>
		public unsafe double DetectionScore {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='getDetectionScore' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDetectionScore", "()D", "")]
			get {
				// "()D" is the JNI signature for no arguments and a double result; the name and
				// the signature together must match the Java method exactly for the lookup to
				// succeed.
				const string __id = "getDetectionScore.()D";
				// The nonvirtual call runs this class's Java getter even when the object is a
				// subclass, because this property is not overridable here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Each read fetches the Java list again and wraps it in a new managed list, so two reads
		/// give two wrapper objects.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.Line2D> HorizontalLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='getHorizontalLines' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHorizontalLines", "()Ljava/util/List;", "")]
			get {
				// "Ljava/util/List;" only says the result is a raw java.util.List; the element
				// type Line2D comes from the managed declaration, not from the JNI signature.
				const string __id = "getHorizontalLines.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// With TransferLocalRef the JavaList wrapper owns the local reference returned by
				// the call, which is why no finally block deletes it.
				return global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.Line2D>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Integer-point form of the detected polygon; the ProcessImage overloads take the same
		/// IList&lt;Point&gt; type, while PolygonF pairs with ProcessImageF, ProcessImageAndRelease
		/// and ProcessImageAndScale.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.Point> Polygon {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='getPolygon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPolygon", "()Ljava/util/List;", "")]
			get {
				// The Java method takes no arguments, so the call passes null instead of an
				// argument buffer.
				const string __id = "getPolygon.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The elements are bound as Android.Graphics.Point wrappers, and each one is
				// turned into a managed object as it is accessed through the list.
				return global::Android.Runtime.JavaList<global::Android.Graphics.Point>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Float-point form of the polygon, read from the Java object on every access like Polygon;
		/// its element type matches the polygon parameter of the PointF-based processing methods.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> PolygonF {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='getPolygonF' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPolygonF", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPolygonF.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the returned list reference passes to the JavaList wrapper, just as
				// in the other list getters.
				return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Counterpart of HorizontalLines that reads a separate Java getter, with the same
		/// fresh-wrapper-per-read behaviour.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.Line2D> VerticalLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='getVerticalLines' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVerticalLines", "()Ljava/util/List;", "")]
			get {
				const string __id = "getVerticalLines.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the result the same way as HorizontalLines; a caller that needs both line
				// sets makes two separate JNI calls.
				return global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.Line2D>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/field[@name='IMAGE_FILTER_BACKGROUND_CLEAN']"
		[Register ("IMAGE_FILTER_BACKGROUND_CLEAN")]
		public const int ImageFilterBackgroundClean = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/field[@name='IMAGE_FILTER_BINARIZED']"
		[Register ("IMAGE_FILTER_BINARIZED")]
		public const int ImageFilterBinarized = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/field[@name='IMAGE_FILTER_BLACK_AND_WHITE']"
		[Register ("IMAGE_FILTER_BLACK_AND_WHITE")]
		public const int ImageFilterBlackAndWhite = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/field[@name='IMAGE_FILTER_COLOR_DOCUMENT']"
		[Register ("IMAGE_FILTER_COLOR_DOCUMENT")]
		public const int ImageFilterColorDocument = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/field[@name='IMAGE_FILTER_COLOR_ENHANCED']"
		[Register ("IMAGE_FILTER_COLOR_ENHANCED")]
		public const int ImageFilterColorEnhanced = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/field[@name='IMAGE_FILTER_DEEP_BINARIZATION']"
		[Register ("IMAGE_FILTER_DEEP_BINARIZATION")]
		public const int ImageFilterDeepBinarization = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/field[@name='IMAGE_FILTER_EDGE_HIGHLIGHT']"
		[Register ("IMAGE_FILTER_EDGE_HIGHLIGHT")]
		public const int ImageFilterEdgeHighlight = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/field[@name='IMAGE_FILTER_GRAY']"
		[Register ("IMAGE_FILTER_GRAY")]
		public const int ImageFilterGray = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/field[@name='IMAGE_FILTER_LOW_LIGHT_BINARIZATION']"
		[Register ("IMAGE_FILTER_LOW_LIGHT_BINARIZATION")]
		public const int ImageFilterLowLightBinarization = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/field[@name='IMAGE_FILTER_LOW_LIGHT_BINARIZATION_2']"
		[Register ("IMAGE_FILTER_LOW_LIGHT_BINARIZATION_2")]
		public const int ImageFilterLowLightBinarization2 = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/field[@name='IMAGE_FILTER_NONE']"
		[Register ("IMAGE_FILTER_NONE")]
		public const int ImageFilterNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/field[@name='IMAGE_FILTER_OTSU_BINARIZATION']"
		[Register ("IMAGE_FILTER_OTSU_BINARIZATION")]
		public const int ImageFilterOtsuBinarization = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/field[@name='IMAGE_FILTER_PURE_BINARIZED']"
		[Register ("IMAGE_FILTER_PURE_BINARIZED")]
		public const int ImageFilterPureBinarized = (int) 11;

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='createBitmapFromEncodedData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("createBitmapFromEncodedData", "([B)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap CreateBitmapFromEncodedData (byte[] data)
		{
			// NewArray gives Java its own byte[] holding the contents of data; the Java method
			// works on that array, not on the managed one.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Room for the single argument, on the stack; the buffer is used only for this one
				// call and is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				global::Android.Graphics.Bitmap __rm;
				// A static Java method, so no instance is needed; the Bitmap wrapper takes over
				// the local reference that comes back.
				__rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.StaticMethods.InvokeObjectMethod ("createBitmapFromEncodedData.([B)Landroid/graphics/Bitmap;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Copies the Java array's contents back into data, so any in-place change made on
				// the Java side shows up for the caller, then releases the array's local
				// reference; both steps are skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the call and the copy-back have finished, even though
				// only its copy was handed to Java.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='createBitmapFromEncodedFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createBitmapFromEncodedFile", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap CreateBitmapFromEncodedFile (string fileName)
		{
			// The managed string becomes a Java string local reference, which the finally block
			// deletes whether the call returns or throws.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				// Returns the wrapped Bitmap directly; the finally block still runs after the
				// return value has been built.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.StaticMethods.InvokeObjectMethod ("createBitmapFromEncodedFile.(Ljava/lang/String;)Landroid/graphics/Bitmap;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string's local reference needs releasing; the returned Bitmap keeps its
				// own reference.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='createBitmapFromNV21' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("createBitmapFromNV21", "([BII)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap CreateBitmapFromNV21 (byte[] nv21, int width, int height)
		{
			// Same array round-trip as CreateBitmapFromEncodedData, with width and height added as
			// plain int arguments.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				// Three slots in Java parameter order: array, width, height; the indices must
				// follow the "([BII)" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_nv21);
				// width and height are passed unchecked; no managed code compares them with
				// nv21.Length, so any mismatch is left to the Java side.
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				global::Android.Graphics.Bitmap __rm;
				__rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.StaticMethods.InvokeObjectMethod ("createBitmapFromNV21.([BII)Landroid/graphics/Bitmap;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Copy-back and release of the array reference happen only when a managed array
				// was supplied.
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				GC.KeepAlive (nv21);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='detect' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("detect", "(Landroid/graphics/Bitmap;)Lnet/lanmeno/snap/lib/detector/DetectionResult;", "")]
		public unsafe global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult Detect (global::Android.Graphics.Bitmap bitmap)
		{
			// Overload for an existing Bitmap; no array or string has to be converted, so only the
			// bitmap's own handle is passed.
			const string __id = "detect.(Landroid/graphics/Bitmap;)Lnet/lanmeno/snap/lib/detector/DetectionResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is sent as a null Java reference (IntPtr.Zero) instead of reading
				// Handle; what happens then is decided by the Java method.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// A nonvirtual instance call on this detector's Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned DetectionResult is wrapped, and the wrapper takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The bitmap's handle was passed as a raw IntPtr, so the bitmap is kept reachable
				// until the call has returned.
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='detect' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("detect", "([B)Lnet/lanmeno/snap/lib/detector/DetectionResult;", "")]
		public unsafe global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult Detect (byte[] data)
		{
			// Encoded-bytes overload of detect, told apart from the others only by the "([B)"
			// signature.
			const string __id = "detect.([B)Lnet/lanmeno/snap/lib/detector/DetectionResult;";
			// data is copied into a Java array before the call and copied back in the finally
			// block, as in CreateBitmapFromEncodedData.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					// Reflects any in-place change that Java made to the array back into the
					// caller's data.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='detect' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("detect", "([BII)Lnet/lanmeno/snap/lib/detector/DetectionResult;", "")]
		public unsafe global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult Detect (byte[] nv21, int width, int height)
		{
			// Raw-frame overload: nv21 plus its width and height, matching the "([BII)" signature.
			const string __id = "detect.([BII)Lnet/lanmeno/snap/lib/detector/DetectionResult;";
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				// The argument slots follow the Java parameter order of array, width and height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (nv21 != null) {
					// Copies the Java array back into nv21 before its local reference is released.
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				GC.KeepAlive (nv21);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='detect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("detect", "(Ljava/lang/String;)Lnet/lanmeno/snap/lib/detector/DetectionResult;", "")]
		public unsafe global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult Detect (string fileName)
		{
			// Path overload: the string is handed over as-is, and resolving it is left to the Java
			// method.
			const string __id = "detect.(Ljava/lang/String;)Lnet/lanmeno/snap/lib/detector/DetectionResult;";
			// The Java string made from fileName is released in the finally block.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Lib.Detector.DetectionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Named in the Register attribute on Dispose; the runtime calls it when it registers
		/// native methods, so that a Java call to dispose() can reach n_Dispose.
		/// </summary>
		static Delegate GetDisposeHandler ()
		{
			// Built only once; CreateDelegate wraps n_Dispose so that a managed exception thrown
			// inside it is handled before control goes back to Java.
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			// The cached delegate is returned on every later request.
			return cb_dispose;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java object whose dispose() was called.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller for the length of
			// the call and the wrapper must not delete it.
			global::Net.Lanmeno.Snap.Lib.Detector.ContourDetector __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Lib.Detector.ContourDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Dispose, so a managed override is the one that runs.
			__this.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// "()V": no arguments and no result.
			const string __id = "dispose.()V";

			// This call is virtual, unlike most calls here, so a subclass's dispose() runs when
			// there is one; this body only forwards to the Java method and does not release the
			// wrapper's own handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='processImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.util.List'] and parameter[3][@type='int']]"
		[Register ("processImage", "(Landroid/graphics/Bitmap;Ljava/util/List;I)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap ProcessImage (global::Android.Graphics.Bitmap bitmap, global::System.Collections.Generic.IList<global::Android.Graphics.Point> polygon, int imageFilter)
		{
			// Bitmap overload of processImage, which takes integer polygon points.
			const string __id = "processImage.(Landroid/graphics/Bitmap;Ljava/util/List;I)Landroid/graphics/Bitmap;";
			// Turns the managed list of Points into a Java List local reference, which is deleted
			// in the finally block.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (polygon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null bitmap is passed as IntPtr.Zero, the same as in Detect(Bitmap).
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (native_polygon);
				// imageFilter goes to Java as a plain int, such as one of the ImageFilter*
				// constants above; no managed check limits it to those values.
				__args [2] = new JniArgumentValue (imageFilter);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is a new Bitmap wrapper that owns its local reference; the input
				// bitmap is passed by handle only and is not changed here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list reference, then keeps bitmap and polygon reachable until the
				// call is over.
				JNIEnv.DeleteLocalRef (native_polygon);
				GC.KeepAlive (bitmap);
				GC.KeepAlive (polygon);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='processImage' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.util.List'] and parameter[5][@type='int']]"
		[Register ("processImage", "([BIILjava/util/List;I)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap ProcessImage (byte[] nv21, int width, int height, global::System.Collections.Generic.IList<global::Android.Graphics.Point> polygon, int imageFilter)
		{
			// Raw-frame overload of processImage: an nv21 byte array with its dimensions, plus the
			// polygon and the filter.
			const string __id = "processImage.([BIILjava/util/List;I)Landroid/graphics/Bitmap;";
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			// The array and the list are both converted before the try block, and both are cleaned
			// up in the finally block below.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (polygon);
			try {
				// Five slots in the order of the "([BIILjava/util/List;I)" signature: array,
				// width, height, list, filter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (native_polygon);
				__args [4] = new JniArgumentValue (imageFilter);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release of the array happen only for a non-null nv21; the list
				// reference is released in every case.
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				JNIEnv.DeleteLocalRef (native_polygon);
				GC.KeepAlive (nv21);
				GC.KeepAlive (polygon);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='processImage' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.List'] and parameter[3][@type='int']]"
		[Register ("processImage", "([BLjava/util/List;I)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap ProcessImage (byte[] data, global::System.Collections.Generic.IList<global::Android.Graphics.Point> polygon, int imageFilter)
		{
			// Encoded-bytes overload of processImage: no dimensions are passed, only the bytes,
			// the polygon and the filter.
			const string __id = "processImage.([BLjava/util/List;I)Landroid/graphics/Bitmap;";
			// The data array is handled like the other byte[] arguments: copied to Java, then
			// copied back and released in the finally block.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (polygon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				// The list goes in slot 1, directly after the data array, matching
				// "([BLjava/util/List;I)".
				__args [1] = new JniArgumentValue (native_polygon);
				__args [2] = new JniArgumentValue (imageFilter);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					// Writes the Java array's contents back into data before releasing it.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				JNIEnv.DeleteLocalRef (native_polygon);
				GC.KeepAlive (data);
				GC.KeepAlive (polygon);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='processImageAndRelease' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[3][@type='int']]"
		[Register ("processImageAndRelease", "(Landroid/graphics/Bitmap;Ljava/util/List;I)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap ProcessImageAndRelease (global::Android.Graphics.Bitmap bitmap, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, int imageFilter)
		{
			// Takes the float-point polygon and a Bitmap; nothing in this wrapper recycles or
			// disposes the bitmap, and GC.KeepAlive only holds it until the call ends.
			const string __id = "processImageAndRelease.(Landroid/graphics/Bitmap;Ljava/util/List;I)Landroid/graphics/Bitmap;";
			// The polygon is converted as a Java List of PointF.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (native_polygon);
				__args [2] = new JniArgumentValue (imageFilter);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Bitmap is wrapped as a new object that owns its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as the ProcessImageF bitmap overload: release the list, then keep
				// both managed arguments alive.
				JNIEnv.DeleteLocalRef (native_polygon);
				GC.KeepAlive (bitmap);
				GC.KeepAlive (polygon);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='processImageAndScale' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("processImageAndScale", "([BLjava/util/List;II)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap ProcessImageAndScale (byte[] encodedImage, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, int imageFilter, int biggestSide)
		{
			// Encoded-image overload that takes a fourth int, biggestSide, after imageFilter.
			const string __id = "processImageAndScale.([BLjava/util/List;II)Landroid/graphics/Bitmap;";
			IntPtr native_encodedImage = JNIEnv.NewArray (encodedImage);
			// The list reference is created after the array reference and, in the finally block,
			// is released after it.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_encodedImage);
				__args [1] = new JniArgumentValue (native_polygon);
				__args [2] = new JniArgumentValue (imageFilter);
				// biggestSide goes in the last slot; both trailing arguments are ints, so swapping
				// imageFilter and biggestSide would still compile and would send wrong values.
				__args [3] = new JniArgumentValue (biggestSide);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (encodedImage != null) {
					// Copies the Java array back into encodedImage before releasing its local
					// reference.
					JNIEnv.CopyArray (native_encodedImage, encodedImage);
					JNIEnv.DeleteLocalRef (native_encodedImage);
				}
				JNIEnv.DeleteLocalRef (native_polygon);
				GC.KeepAlive (encodedImage);
				GC.KeepAlive (polygon);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='processImageF' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[3][@type='int']]"
		[Register ("processImageF", "(Landroid/graphics/Bitmap;Ljava/util/List;I)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap ProcessImageF (global::Android.Graphics.Bitmap bitmap, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, int imageFilter)
		{
			// PointF version of ProcessImage(Bitmap, ...); otherwise it passes the same kinds of
			// arguments in the same order.
			const string __id = "processImageF.(Landroid/graphics/Bitmap;Ljava/util/List;I)Landroid/graphics/Bitmap;";
			// Converts the float-point polygon into a Java List local reference.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null bitmap becomes IntPtr.Zero, as in the other Bitmap overloads.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (native_polygon);
				__args [2] = new JniArgumentValue (imageFilter);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list reference; bitmap and polygon stay reachable until this point.
				JNIEnv.DeleteLocalRef (native_polygon);
				GC.KeepAlive (bitmap);
				GC.KeepAlive (polygon);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='processImageF' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[5][@type='int']]"
		[Register ("processImageF", "([BIILjava/util/List;I)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap ProcessImageF (byte[] nv21, int width, int height, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, int imageFilter)
		{
			// PointF version of the raw-frame processImage, with the same five-slot layout.
			const string __id = "processImageF.([BIILjava/util/List;I)Landroid/graphics/Bitmap;";
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slot order follows "([BIILjava/util/List;I)": array, width, height, list,
				// filter.
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (native_polygon);
				__args [4] = new JniArgumentValue (imageFilter);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The array is copied back and released only when nv21 is non-null.
				if (nv21 != null) {
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				JNIEnv.DeleteLocalRef (native_polygon);
				GC.KeepAlive (nv21);
				GC.KeepAlive (polygon);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='processImageF' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[3][@type='int']]"
		[Register ("processImageF", "([BLjava/util/List;I)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap ProcessImageF (byte[] data, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, int imageFilter)
		{
			// PointF version of the encoded-bytes processImage.
			const string __id = "processImageF.([BLjava/util/List;I)Landroid/graphics/Bitmap;";
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The data array goes in slot 0 and the polygon list in slot 1, matching
				// "([BLjava/util/List;I)".
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_polygon);
				__args [2] = new JniArgumentValue (imageFilter);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					// Copies the Java array back into data before releasing it.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				JNIEnv.DeleteLocalRef (native_polygon);
				GC.KeepAlive (data);
				GC.KeepAlive (polygon);
			}
		}

		/// <summary>
		/// Named in the Register attribute of ProcessImageF(string, ...); the runtime calls it when
		/// registering native methods, so a Java call to that method can reach
		/// n_ProcessImageF_Ljava_lang_String_Ljava_util_List_I.
		/// </summary>
		static Delegate GetProcessImageF_Ljava_lang_String_Ljava_util_List_IHandler ()
		{
			// Created once and cached in the static field; the Func type matches the callback: JNI
			// environment, this, string, list and int in, object reference out.
			if (cb_processImageF_Ljava_lang_String_Ljava_util_List_I == null)
				cb_processImageF_Ljava_lang_String_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ProcessImageF_Ljava_lang_String_Ljava_util_List_I);
			return cb_processImageF_Ljava_lang_String_Ljava_util_List_I;
		}

		/// <summary>
		/// Entry point from Java: it turns each JNI argument into its managed form, calls the
		/// virtual ProcessImageF, and returns the resulting Bitmap to Java as a JNI reference.
		/// </summary>
		static IntPtr n_ProcessImageF_Ljava_lang_String_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_polygon, int imageFilter)
		{
			// DoNotTransfer, because the Java caller still owns the reference to this object.
			global::Net.Lanmeno.Snap.Lib.Detector.ContourDetector __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Lib.Detector.ContourDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string; the reference stays with the caller.
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java list as a JavaList without taking ownership of its
			// reference.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_polygon, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the returned Bitmap, and Java
			// receives it as the method's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessImageF (fileName, polygon, imageFilter));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='processImageF' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[3][@type='int']]"
		[Register ("processImageF", "(Ljava/lang/String;Ljava/util/List;I)Landroid/graphics/Bitmap;", "GetProcessImageF_Ljava_lang_String_Ljava_util_List_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap ProcessImageF (string fileName, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, int imageFilter)
		{
			// The one processImageF overload that is virtual and registered with a handler, so
			// managed subclasses can override it and Java calls can reach the override.
			const string __id = "processImageF.(Ljava/lang/String;Ljava/util/List;I)Landroid/graphics/Bitmap;";
			// Both the string and the list are converted before the try block and deleted in the
			// finally block below.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_polygon);
				__args [2] = new JniArgumentValue (imageFilter);
				// InvokeVirtualObjectMethod, not the nonvirtual form used elsewhere, so the call
				// dispatches to a subclass's version of the Java method when the object has one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary references are released; only polygon is kept alive, because
				// fileName was already copied into the Java string.
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_polygon);
				GC.KeepAlive (polygon);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='resetPolygonHistory' and count(parameter)=0]"
		[Register ("resetPolygonHistory", "()V", "")]
		public unsafe void ResetPolygonHistory ()
		{
			// No arguments and no result; the whole effect of this call is on the Java object's
			// own state.
			const string __id = "resetPolygonHistory.()V";

			// Nonvirtual, so this class's Java method runs even for a subclass instance.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='setAcceptedAngleScore' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setAcceptedAngleScore", "(D)V", "")]
		public unsafe void SetAcceptedAngleScore (double acceptedAngleScore)
		{
			// The double goes over JNI as a primitive, so there is no local reference to release
			// and no try/finally.
			const string __id = "setAcceptedAngleScore.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is passed unchanged; no managed code checks its range.
			__args [0] = new JniArgumentValue (acceptedAngleScore);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='setAcceptedSizeScore' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setAcceptedSizeScore", "(D)V", "")]
		public unsafe void SetAcceptedSizeScore (double acceptedSizeScore)
		{
			// Same pattern as SetAcceptedAngleScore, applied to acceptedSizeScore through a
			// separate Java setter.
			const string __id = "setAcceptedSizeScore.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double is passed as a primitive, with no managed range check.
			__args [0] = new JniArgumentValue (acceptedSizeScore);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='setRectOfInterest' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("setRectOfInterest", "(Landroid/graphics/RectF;)V", "")]
		public unsafe void SetRectOfInterest (global::Android.Graphics.RectF rectOfInterest)
		{
			// Sets a RectF on the Java object; the rectangle is passed by reference, so the Java
			// side receives the same Java object that backs rectOfInterest.
			const string __id = "setRectOfInterest.(Landroid/graphics/RectF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null rectOfInterest is passed as IntPtr.Zero; what that means is decided by the
			// Java setter.
			__args [0] = new JniArgumentValue ((rectOfInterest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rectOfInterest).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			// Keeps rectOfInterest reachable until the call has used its raw handle.
			GC.KeepAlive (rectOfInterest);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.lib.detector']/class[@name='ContourDetector']/method[@name='setRequiredAspectRatios' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;net.lanmeno.snap.lib.detector.PageAspectRatio&gt;']]"
		[Register ("setRequiredAspectRatios", "(Ljava/util/List;)V", "")]
		public unsafe void SetRequiredAspectRatios (global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio> requiredPageAspectRatios)
		{
			// Passes a list of PageAspectRatio to the Java setter.
			const string __id = "setRequiredAspectRatios.(Ljava/util/List;)V";
			// Converts the managed list into a Java List local reference.
			IntPtr native_requiredPageAspectRatios = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.ToLocalJniHandle (requiredPageAspectRatios);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requiredPageAspectRatios);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference and keeps the managed list reachable until the call
				// has finished.
				JNIEnv.DeleteLocalRef (native_requiredPageAspectRatios);
				GC.KeepAlive (requiredPageAspectRatios);
			}
		}
	}
}
