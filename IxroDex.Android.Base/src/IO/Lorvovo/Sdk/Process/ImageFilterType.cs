/*
 * Exposes a Java enum of image filter types to C# by forwarding each member to the Java class
 * through JNI. The static properties read the enum constants as Java static fields, and Code and
 * FilterName call Java getters on an instance. The outer type resolves every field and method
 * through its shared _members table, which maps JNI names and signatures onto the Java class.
 * ConvertFilterTypeToOptimizationType and GetByCode appear twice: as static methods on the enum
 * type, and as instance methods on the nested Companion peer, which calls the same Java methods
 * nonvirtually on its own object. Returned Java references are wrapped in managed peers that take
 * over the local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterType']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/process/ImageFilterType", DoNotGenerateAcw=true)]
	public sealed class ImageFilterType : global::Java.Lang.Enum {


		/// <summary>
		/// Lookup table for the fields and methods of the Java class named in the string. Every
		/// property and method of the outer type resolves its JNI member through it, so this class
		/// name must match the Java class exactly or each lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/ImageFilterType", typeof (ImageFilterType));

		/// <summary>
		/// The registered name is the Java constant name; the C# property name differs only in
		/// spelling.
		/// </summary>
		[Register ("BACKGROUND_CLEAN")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType BackgroundClean {
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor (L,
				// slash-separated class name, semicolon), which together identify the static
				// field. The value is read from Java on every access rather than cached in C#, and
				// TransferLocalRef lets the wrapper take over and release the local reference JNI
				// returned.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.StaticFields.GetObjectValue ("BACKGROUND_CLEAN.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BINARIZED")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType Binarized {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.StaticFields.GetObjectValue ("BINARIZED.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BLACK_AND_WHITE")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType BlackAndWhite {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.StaticFields.GetObjectValue ("BLACK_AND_WHITE.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("COLOR_DOCUMENT")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType ColorDocument {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.StaticFields.GetObjectValue ("COLOR_DOCUMENT.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("COLOR_ENHANCED")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType ColorEnhanced {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.StaticFields.GetObjectValue ("COLOR_ENHANCED.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DEEP_BINARIZATION")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType DeepBinarization {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.StaticFields.GetObjectValue ("DEEP_BINARIZATION.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EDGE_HIGHLIGHT")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType EdgeHighlight {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.StaticFields.GetObjectValue ("EDGE_HIGHLIGHT.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GRAYSCALE")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType Grayscale {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.StaticFields.GetObjectValue ("GRAYSCALE.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOW_LIGHT_BINARIZATION")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType LowLightBinarization {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.StaticFields.GetObjectValue ("LOW_LIGHT_BINARIZATION.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LOW_LIGHT_BINARIZATION_2 is a separate Java constant from LOW_LIGHT_BINARIZATION, so the
		/// two properties yield different enum values.
		/// </summary>
		[Register ("LOW_LIGHT_BINARIZATION_2")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType LowLightBinarization2 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.StaticFields.GetObjectValue ("LOW_LIGHT_BINARIZATION_2.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NONE")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType None {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.StaticFields.GetObjectValue ("NONE.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OTSU_BINARIZATION")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType OtsuBinarization {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.StaticFields.GetObjectValue ("OTSU_BINARIZATION.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PURE_BINARIZED")]
		public static global::IO.Lorvovo.Sdk.Process.ImageFilterType PureBinarized {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (_members.StaticFields.GetObjectValue ("PURE_BINARIZED.Lio/lorvovo/sdk/process/ImageFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolved. The
		/// new modifier hides the base class's class_ref, so code in this type gets its own class
		/// rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so calls made
		/// through it resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this type covers; both come from the same _members, so they stay in step.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer saying whether the wrapper takes ownership
		/// of javaReference. It is internal, so callers outside the assembly obtain instances only
		/// through the constant properties, GetByCode, ValueOf or Values.
		/// </summary>
		internal ImageFilterType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterType']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterType']/method[@name='getFilterName' and count(parameter)=0]"
		public unsafe string FilterName {
			[Register ("getFilterName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFilterName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java string comes back as a local reference; GetString turns it into a .NET
				// string and, because of TransferLocalRef, releases the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterType']/method[@name='convertFilterTypeToOptimizationType' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.process.ImageFilterType']]"
		[Register ("convertFilterTypeToOptimizationType", "(Lio/lorvovo/sdk/process/ImageFilterType;)Lnet/lanmeno/snap/entity/OptimizationType;", "")]
		public static unsafe global::Net.Lanmeno.Snap.Entity.OptimizationType ConvertFilterTypeToOptimizationType (global::IO.Lorvovo.Sdk.Process.ImageFilterType filter)
		{
			const string __id = "convertFilterTypeToOptimizationType.(Lio/lorvovo/sdk/process/ImageFilterType;)Lnet/lanmeno/snap/entity/OptimizationType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null filter is passed to Java as a null reference (IntPtr.Zero); how the Java
			// method handles null is decided on the Java side.
			__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
			// Static invocation, so no receiver object is involved. The JNI method is found from
			// __id, the method name joined to a descriptor that takes one ImageFilterType and
			// returns an OptimizationType.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps filter reachable until after the Java call and the result wrap. Otherwise the
			// wrapper could be collected and its handle released while Java still uses it.
			GC.KeepAlive (filter);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterType']/method[@name='getByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getByCode", "(I)Lio/lorvovo/sdk/process/ImageFilterType;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Process.ImageFilterType GetByCode (int code)
		{
			const string __id = "getByCode.(I)Lio/lorvovo/sdk/process/ImageFilterType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes to Java unchanged. Which code maps to which constant, and what happens
			// for a code with no match, is decided by the Java getByCode.
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/process/ImageFilterType;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Process.ImageFilterType ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/process/ImageFilterType;";
			// Creates a Java string local reference from p0. It has to stay valid through the
			// call, so it is deleted only in the finally block, which frees it even if the Java
			// valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/process/ImageFilterType;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Process.ImageFilterType[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/process/ImageFilterType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// values() returns a Java array. GetArray builds a managed ImageFilterType[] from it,
			// wrapping its elements, and releases the array's local reference. Element order is
			// whatever order the Java side returns.
			return (global::IO.Lorvovo.Sdk.Process.ImageFilterType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Process.ImageFilterType));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterType.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/process/ImageFilterType$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {


			/// <summary>
			/// Companion has its own member table, keyed by the dollar-separated nested Java class
			/// name, so its calls resolve against that class rather than the outer enum.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/ImageFilterType$Companion", typeof (ImageFilterType.Companion));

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
			/// Companion has no public constructor; its instances only wrap an existing Java object
			/// handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterType.Companion']/method[@name='convertFilterTypeToOptimizationType' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.process.ImageFilterType']]"
			[Register ("convertFilterTypeToOptimizationType", "(Lio/lorvovo/sdk/process/ImageFilterType;)Lnet/lanmeno/snap/entity/OptimizationType;", "")]
			public unsafe global::Net.Lanmeno.Snap.Entity.OptimizationType ConvertFilterTypeToOptimizationType (global::IO.Lorvovo.Sdk.Process.ImageFilterType filter)
			{
				const string __id = "convertFilterTypeToOptimizationType.(Lio/lorvovo/sdk/process/ImageFilterType;)Lnet/lanmeno/snap/entity/OptimizationType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				// Unlike the outer static method, this calls the Java instance method on this
				// Companion nonvirtually, so the JNI call passes the receiver object as well as
				// the argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// For the same reason as in the static version, the handle of filter must stay
				// valid until the Java call has returned.
				GC.KeepAlive (filter);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='ImageFilterType.Companion']/method[@name='getByCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getByCode", "(I)Lio/lorvovo/sdk/process/ImageFilterType;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Process.ImageFilterType GetByCode (int code)
			{
				const string __id = "getByCode.(I)Lio/lorvovo/sdk/process/ImageFilterType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// Nonvirtual instance call with the code as its only argument. The Java result is
				// wrapped in the same way as in the static GetByCode.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageFilterType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// DoNotGenerateAcw marks this C# type as mapping onto an existing Java class, so no
			/// Java wrapper class is produced for it.
			/// </summary>
			[global::Android.Runtime.Register ("io/lorvovo/sdk/process/ImageFilterType$Companion$WhenMappings", DoNotGenerateAcw=true)]
			public sealed class WhenMappings : global::Java.Lang.Object {


				/// <summary>
				/// WhenMappings exposes no fields or methods. Its member table only serves the peer
				/// plumbing below, resolving its class handle and managed type.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/ImageFilterType$Companion$WhenMappings", typeof (ImageFilterType.Companion.WhenMappings));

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
				/// Wraps an existing Java WhenMappings object; no code in this type creates one.
				/// </summary>
				internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
