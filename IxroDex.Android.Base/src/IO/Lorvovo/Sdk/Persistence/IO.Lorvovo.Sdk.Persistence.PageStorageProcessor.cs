/*
 * Exposes a Java page-storage processor and its nested configuration types to C# through JNI, so
 * each managed call becomes a lookup of a cached Java method by name and signature, followed by a
 * call on the wrapped Java object. Each type keeps one static peer-members table that caches its
 * Java class and method IDs, and each instance holds a handle to its Java object, which the
 * constructor sets once. Arguments travel as JNI values: wrapped objects pass their handles,
 * primitives pass directly, and byte arrays and lists are first copied into temporary Java objects
 * that are released after the call. Returned Java objects arrive as local references whose
 * ownership passes to managed wrappers. Configuration carries seven settings, readable through
 * properties and through positional component methods, and Size carries a width and a height.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {

	/// <java-name>
	/// io/lorvovo/sdk/persistence/PageStorageProcessor
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorageProcessor", DoNotGenerateAcw=true)]
	public sealed class PageStorageProcessor : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and every method ID looked up through it, keyed by the strings in
		/// the __id constants. Every call in this class goes through this one table, so a
		/// misspelled name or signature is only caught when that call runs, not at compile time.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorageProcessor", typeof (PageStorageProcessor));

		/// <summary>
		/// Raw JNI class reference, read from the cached peer type. It hides the base member of the
		/// same name, so code asking for this type's class gets this Java class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base-class call machinery at this type's table instead of the one for
		/// java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an object's actual type against this class and ThresholdType to
		/// tell a managed subclass apart from this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a JNI call. The
		/// transfer argument says whether the new wrapper takes over the reference or must make its
		/// own.
		/// </summary>
		internal PageStorageProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", "")]
		public unsafe PageStorageProcessor (global::IO.Lorvovo.Sdk.Persistence.IPageStorage? pageStorage, global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings? pageStorageSettings)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this wrapper is
			// being set up around it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;)V";

			// Two stack slots, one per Java constructor parameter, in the signature's order. A
			// null managed argument becomes a zero handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageStorage == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorage).Handle);
			__args [1] = new JniArgumentValue ((pageStorageSettings == null) ? IntPtr.Zero : pageStorageSettings.Handle);
			// StartCreateInstance creates or allocates the Java object for the given managed type.
			// SetHandle then binds it to this wrapper and takes over the local reference, and
			// FinishCreateInstance completes construction with the same arguments. The wrapper
			// must hold the handle before that last step, so the three calls keep this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps both managed wrappers reachable until construction has returned, so a
			// collection cannot release the Java objects behind the handles passed above while the
			// call still uses them.
			GC.KeepAlive (pageStorage);
			GC.KeepAlive (pageStorageSettings);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/method[@name='createPreviewTo' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("createPreviewTo", "(Ljava/io/File;Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap CreatePreviewTo (global::Java.IO.File? previewFile, global::Android.Graphics.Bitmap? bitmap)
		{
			// Method key: the Java name, a dot, then the JNI signature, which takes a File and a
			// Bitmap and returns a Bitmap. This key is what separates the call from the byte-array
			// overload of the same name.
			const string __id = "createPreviewTo.(Ljava/io/File;Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The File and Bitmap wrappers pass their handles; null for either becomes a Java
			// null.
			__args [0] = new JniArgumentValue (previewFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewFile).Handle);
			__args [1] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			// Nonvirtual call straight to this class's Java method. The returned local reference
			// goes to GetObject, which wraps it, or reuses an existing wrapper, and takes
			// ownership so the reference is released with the wrapper.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (previewFile);
			GC.KeepAlive (bitmap);
			// The null-forgiving operator only quiets the compiler's nullable warning and checks
			// nothing at run time.
			return __r!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/method[@name='createPreviewTo' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("createPreviewTo", "(Ljava/io/File;[B)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap CreatePreviewTo (global::Java.IO.File? previewFile, byte[] image)
		{
			// Copies the managed bytes into a new Java byte array held as a local reference. The
			// Java method works on that copy, not on the managed array.
			IntPtr native_image = JNIEnv.NewArray (image);

			try {
				const string __id = "createPreviewTo.(Ljava/io/File;[B)Landroid/graphics/Bitmap;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The second slot gets the temporary Java array rather than anything from the
				// managed array itself.
				__args [0] = new JniArgumentValue (previewFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewFile).Handle);
				__args [1] = new JniArgumentValue (native_image);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __r!;
			} finally {
				// This runs after the call, including when it throws. Any bytes Java changed are
				// copied back into the managed array, and only then is the local reference
				// deleted. Both steps are taken only for a non-null array.
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				// Holds both managed arguments until the native call and the copy-back are
				// finished.
				GC.KeepAlive (previewFile);
				GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/method[@name='erasePageData' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.Page']]"
		[global::Android.Runtime.Register ("erasePageData", "(Lio/lorvovo/sdk/persistence/Page;)V", "")]
		public unsafe void ErasePageData (global::IO.Lorvovo.Sdk.Persistence.Page? page)
		{
			// The signature takes one Page and returns nothing, so the void invoke is used below.
			const string __id = "erasePageData.(Lio/lorvovo/sdk/persistence/Page;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (page == null ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
			// The page handle passed here must stay valid for the whole call, which is why page is
			// kept alive until after this line.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (page);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/method[@name='saveBitmapTo' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("saveBitmapTo", "(Ljava/io/File;Landroid/graphics/Bitmap;)V", "")]
		public unsafe void SaveBitmapTo (global::Java.IO.File? file, global::Android.Graphics.Bitmap? bitmap)
		{
			// Same two-argument shape as the Bitmap overload of CreatePreviewTo, but the JNI
			// signature ends in V, so nothing is returned.
			const string __id = "saveBitmapTo.(Ljava/io/File;Landroid/graphics/Bitmap;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
			__args [1] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (file);
			GC.KeepAlive (bitmap);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/method[@name='saveBitmapTo' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("saveBitmapTo", "(Ljava/io/File;[B)V", "")]
		public unsafe void SaveBitmapTo (global::Java.IO.File? file, byte[] bitmap)
		{
			// Mirrors the byte overload of CreatePreviewTo: the data goes over as a fresh Java
			// array, and the finally block copies it back and releases it.
			IntPtr native_bitmap = JNIEnv.NewArray (bitmap);
			try {
				const string __id = "saveBitmapTo.(Ljava/io/File;[B)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null file becomes a zero handle, and the Java method receives null.
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (native_bitmap);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (bitmap != null) {
					JNIEnv.CopyArray (native_bitmap, bitmap);
					JNIEnv.DeleteLocalRef (native_bitmap);
				}
				GC.KeepAlive (file);
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorageProcessor$Configuration", DoNotGenerateAcw=true)]
		public sealed class Configuration : global::Java.Lang.Object {
			/// <summary>
			/// Own table for the nested Java class, whose JNI name joins the outer class name and
			/// Configuration with a dollar sign. Using the outer table would look methods up on the
			/// wrong class.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorageProcessor$Configuration", typeof (Configuration));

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
			/// Wraps an existing Java Configuration, for example one returned by DEFAULT or Copy.
			/// </summary>
			internal Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Configuration ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				// There are no parameters, so null is passed instead of an argument block. The
				// same start, bind and finish order as the processor's constructor applies.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[global::Android.Runtime.Register (".ctor", "(ZZLio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;FILjava/util/List;Landroid/graphics/RectF;)V", "")]
			public unsafe Configuration (bool createPreview, bool createDocument, global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size? documentImageSizeLimit, float imageScale, int imageOrientation, global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio> requiredAspectRatios, global::Android.Graphics.RectF? rectOfInterest)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Builds a Java List local reference holding the managed list's items. It lives
				// only for this constructor and is deleted in the finally block, whether or not
				// construction succeeds.
				IntPtr native_requiredAspectRatios = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.ToLocalJniHandle (requiredAspectRatios);
				try {
					const string __id = "(ZZLio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;FILjava/util/List;Landroid/graphics/RectF;)V";

					// Seven slots in the JNI signature order Z, Z, Size, F, I, List, RectF. The
					// two booleans, the float and the int pass by value, and the rest pass by
					// handle. For example, createPreview true, createDocument false, imageScale
					// 0.5 and imageOrientation 90 go into slots 0, 1, 3 and 4.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (createPreview);
					__args [1] = new JniArgumentValue (createDocument);
					// A null size limit becomes a Java null and is not replaced by any default
					// here.
					__args [2] = new JniArgumentValue (documentImageSizeLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentImageSizeLimit).Handle);
					__args [3] = new JniArgumentValue (imageScale);
					__args [4] = new JniArgumentValue (imageOrientation);
					__args [5] = new JniArgumentValue (native_requiredAspectRatios);
					__args [6] = new JniArgumentValue (rectOfInterest == null ? IntPtr.Zero : ((global::Java.Lang.Object) rectOfInterest).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the temporary list reference is deleted here. The KeepAlive calls hold
					// the managed wrappers until the constructor has finished with their handles.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
					GC.KeepAlive (documentImageSizeLimit);
					GC.KeepAlive (requiredAspectRatios);
					GC.KeepAlive (rectOfInterest);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='getCreateDocument' and count(parameter)=0]"
			public unsafe bool CreateDocument {
				// The Register attribute sits on the getter because Java exposes a
				// getCreateDocument method, while C# exposes a read-only property.
				[global::Android.Runtime.Register ("getCreateDocument", "()Z", "")]
				get {
					const string __id = "getCreateDocument.()Z";

					// Each read calls into Java again, and nothing is cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='getCreatePreview' and count(parameter)=0]"
			public unsafe bool CreatePreview {
				[global::Android.Runtime.Register ("getCreatePreview", "()Z", "")]
				get {
					const string __id = "getCreatePreview.()Z";

					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='getDocumentImageSizeLimit' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size DocumentImageSizeLimit {
				// Java getter for the Size value, surfaced as a read-only property.
				[global::Android.Runtime.Register ("getDocumentImageSizeLimit", "()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;", "")]
				get {
					const string __id = "getDocumentImageSizeLimit.()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;";

					// Returns a Size wrapper around the Java object. The non-nullable return type
					// is not checked at run time.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='getImageOrientation' and count(parameter)=0]"
			public unsafe int ImageOrientation {
				[global::Android.Runtime.Register ("getImageOrientation", "()I", "")]
				get {
					const string __id = "getImageOrientation.()I";

					// The orientation comes back as the raw int Java holds, and no range is
					// checked here.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='getImageScale' and count(parameter)=0]"
			public unsafe float ImageScale {
				[global::Android.Runtime.Register ("getImageScale", "()F", "")]
				get {
					const string __id = "getImageScale.()F";

					// The JNI float maps to Single, so the scale comes back as a 32-bit float.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='getRectOfInterest' and count(parameter)=0]"
			public unsafe global::Android.Graphics.RectF RectOfInterest {
				[global::Android.Runtime.Register ("getRectOfInterest", "()Landroid/graphics/RectF;", "")]
				get {
					const string __id = "getRectOfInterest.()Landroid/graphics/RectF;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='getRequiredAspectRatios' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio> RequiredAspectRatios {
				[global::Android.Runtime.Register ("getRequiredAspectRatios", "()Ljava/util/List;", "")]
				get {
					const string __id = "getRequiredAspectRatios.()Ljava/util/List;";

					// FromJniHandle wraps the returned Java List and takes over its local
					// reference. Reads through the returned IList go through JNI to that Java
					// list.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='DEFAULT' and count(parameter)=0]"
			[global::Android.Runtime.Register ("DEFAULT", "()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration DEFAULT ()
			{
				// Static call on the Configuration class itself, with no instance and no
				// arguments, returning a Configuration wrapper.
				const string __id = "DEFAULT.()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Z", "")]
			public unsafe bool Component1 ()
			{
				// Positional accessor: its JNI return type, Z, matches the first constructor
				// parameter, and component2 through component7 follow the remaining six parameter
				// types in order.
				const string __id = "component1.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Z", "")]
			public unsafe bool Component2 ()
			{
				const string __id = "component2.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size Component3 ()
			{
				// Returns a Size, the type of the third constructor parameter.
				const string __id = "component3.()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()F", "")]
			public unsafe float Component4 ()
			{
				const string __id = "component4.()F";

				// Returns a float, the type of the fourth constructor parameter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='component5' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component5", "()I", "")]
			public unsafe int Component5 ()
			{
				const string __id = "component5.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='component6' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component6", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio> Component6 ()
			{
				const string __id = "component6.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java List the same way as the RequiredAspectRatios getter.
				return global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='component7' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component7", "()Landroid/graphics/RectF;", "")]
			public unsafe global::Android.Graphics.RectF Component7 ()
			{
				const string __id = "component7.()Landroid/graphics/RectF;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/method[@name='copy' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='io.lorvovo.sdk.persistence.PageStorageProcessor.Configuration.Size'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='java.util.List&lt;net.lanmeno.snap.lib.detector.PageAspectRatio&gt;'] and parameter[7][@type='android.graphics.RectF']]"
			[global::Android.Runtime.Register ("copy", "(ZZLio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;FILjava/util/List;Landroid/graphics/RectF;)Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration Copy (bool createPreview, bool createDocument, global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size? documentImageSizeLimit, float imageScale, int imageOrientation, global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio> requiredAspectRatios, global::Android.Graphics.RectF? rectOfInterest)
			{
				// All seven values must be supplied. To change only createDocument, pass the other
				// six read back from this instance, as in Copy(c.CreatePreview, false,
				// c.DocumentImageSizeLimit, c.ImageScale, c.ImageOrientation,
				// c.RequiredAspectRatios, c.RectOfInterest). The list is converted to a temporary
				// Java List, just as in the constructor.
				IntPtr native_requiredAspectRatios = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.PageAspectRatio>.ToLocalJniHandle (requiredAspectRatios);
				try {
					const string __id = "copy.(ZZLio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;FILjava/util/List;Landroid/graphics/RectF;)Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (createPreview);
					__args [1] = new JniArgumentValue (createDocument);
					__args [2] = new JniArgumentValue (documentImageSizeLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentImageSizeLimit).Handle);
					__args [3] = new JniArgumentValue (imageScale);
					__args [4] = new JniArgumentValue (imageOrientation);
					__args [5] = new JniArgumentValue (native_requiredAspectRatios);
					__args [6] = new JniArgumentValue (rectOfInterest == null ? IntPtr.Zero : ((global::Java.Lang.Object) rectOfInterest).Handle);
					// Invoked on this instance. The returned Configuration is wrapped in a managed
					// object that takes over the local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
					GC.KeepAlive (documentImageSizeLimit);
					GC.KeepAlive (requiredAspectRatios);
					GC.KeepAlive (rectOfInterest);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/class[@name='Companion']"
			[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Table for the nested Companion class. Its DEFAULT is an instance method, unlike
				/// the static DEFAULT on Configuration.
				/// </summary>
				internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Companion", typeof (Companion));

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
				/// This is the only constructor and it is not public, so a Companion wrapper is
				/// made around an existing Java object.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/class[@name='Companion']/method[@name='DEFAULT' and count(parameter)=0]"
				[global::Android.Runtime.Register ("DEFAULT", "()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;", "")]
				public unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration DEFAULT ()
				{
					const string __id = "DEFAULT.()Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;";

					// Nonvirtual instance call on the companion object. It returns a
					// Configuration, the same type the static DEFAULT returns.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/class[@name='Size']"
			[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size", DoNotGenerateAcw=true)]
			public sealed class Size : global::Java.Lang.Object, global::Java.IO.ISerializable {
				/// <summary>
				/// Size also implements Java's Serializable marker interface, which declares no
				/// members to call here.
				/// </summary>
				internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size", typeof (Size));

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

				internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Size ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "()V";

					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

				[global::Android.Runtime.Register (".ctor", "(II)V", "")]
				public unsafe Size (int width, int height)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "(II)V";

					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Width goes in the first slot and height in the second, matching the (II)
					// signature. For example, Size(1240, 1754) passes 1240 and then 1754.
					__args [0] = new JniArgumentValue (width);
					__args [1] = new JniArgumentValue (height);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/class[@name='Size']/method[@name='getHeight' and count(parameter)=0]"
				public unsafe int Height {
					[global::Android.Runtime.Register ("getHeight", "()I", "")]
					get {
						const string __id = "getHeight.()I";

						// Each read is a JNI call on the Java object, so the value always reflects
						// the Java side.
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/class[@name='Size']/method[@name='getWidth' and count(parameter)=0]"
				public unsafe int Width {
					[global::Android.Runtime.Register ("getWidth", "()I", "")]
					get {
						const string __id = "getWidth.()I";

						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/class[@name='Size']/method[@name='component1' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component1", "()I", "")]
				public unsafe int Component1 ()
				{
					// Int-returning positional accessor matching the first constructor parameter,
					// width. component2 matches the second, height.
					const string __id = "component1.()I";

					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/class[@name='Size']/method[@name='component2' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component2", "()I", "")]
				public unsafe int Component2 ()
				{
					const string __id = "component2.()I";

					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='Configuration']/class[@name='Size']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("copy", "(II)Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;", "")]
				public unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size Copy (int width, int height)
				{
					// Both values must be given. To change only the height of s, call
					// s.Copy(s.Width, 800). The result is wrapped as a Size that owns the returned
					// reference.
					const string __id = "copy.(II)Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration$Size;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (width);
					__args [1] = new JniArgumentValue (height);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageProcessor']/class[@name='WhenMappings']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorageProcessor$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Table for another nested Java class, which exposes only the standard wrapper members
			/// here.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorageProcessor$WhenMappings", typeof (WhenMappings));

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
			/// This is the only declared constructor, so instances are always built around an
			/// existing Java object.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
