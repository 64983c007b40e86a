/*
 * Exposes the Java enum net/lanmeno/snap/entity/OptimizationType to managed code, forwarding every
 * member through JNI. Calls pass through the _members table, which binds the Java class and looks
 * up each method or field by a name-plus-descriptor string when it is invoked. Instances exist
 * only as wrappers around Java references obtained from static field reads, GetByCode, ValueOf or
 * Values. Two instance getters expose an int code and a name string. Nothing is cached in managed
 * code, so each access crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Entity
{
    // Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']"
    [global::Android.Runtime.Register ("net/lanmeno/snap/entity/OptimizationType", DoNotGenerateAcw=true)]
    public sealed partial class OptimizationType : global::Java.Lang.Enum {

        /// <summary>
        /// The class name string must match the Java class exactly, because a mismatch surfaces as
        /// a Java error at the first member call rather than when the type loads.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("net/lanmeno/snap/entity/OptimizationType", typeof (OptimizationType));

        /// <summary>
        /// Hides Java.Lang.Enum's class_ref so that this type reports its own Java class handle.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }


        /// <summary>
        /// ThresholdClass and ThresholdType give the base Java.Lang.Object logic this class as the
        /// point at which it chooses virtual or non-virtual dispatch for inherited members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        #pragma warning disable 1591

        /// <summary>
        /// Only wraps references that already exist. Constants cannot be created from managed code,
        /// and GetObject calls this constructor when it needs a wrapper for a handle.
        /// </summary>
        internal OptimizationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe int Code {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/method[@name='getCode' and count(parameter)=0]"
            [Register ("getCode", "()I", "")]
            get {
                // "getCode.()I" is a virtual call that takes no arguments and returns a Java int.
                // A constant with its own Java body that overrides getCode is therefore dispatched
                // to that override.
                int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
                return __ret;
            }
        }

        public unsafe string Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "")]
            get {
                // getName is this Java class's own method, separate from Enum.name(), so its text
                // is defined in Java and need not be the identifier ValueOf accepts. GetString
                // converts the Java string, yields null for a null reference and frees the local
                // reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/method[@name='getByCode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getByCode", "(I)Lnet/lanmeno/snap/entity/OptimizationType;", "")]
        public static unsafe global::Net.Lanmeno.Snap.Entity.OptimizationType GetByCode (int code)
        {
            // A stack-allocated single argument slot avoids a heap array. The code is passed as a
            // Java int, matching "(I)" in the descriptor.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (code);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("getByCode.(I)Lnet/lanmeno/snap/entity/OptimizationType;", __args);
            // The returned local reference is handed to the wrapper. A null Java result becomes
            // null here, so callers should check before using the value.
            return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lnet/lanmeno/snap/entity/OptimizationType;", "")]
        public static unsafe global::Net.Lanmeno.Snap.Entity.OptimizationType ValueOf (string name)
        {
            // NewString creates a Java string local reference that must be released after the
            // call.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // As with any Java enum, valueOf matches the exact constant identifier, for
                // example "GRAYSCALE", and throws IllegalArgumentException for other text, which
                // reaches the caller as an exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lnet/lanmeno/snap/entity/OptimizationType;", __args);
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when valueOf throws, so the string reference is freed on both the
                // success and the failure path.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lnet/lanmeno/snap/entity/OptimizationType;", "")]
        public static unsafe global::Net.Lanmeno.Snap.Entity.OptimizationType[] Values ()
        {
            // Java values() returns a fresh array, so changing the managed copy never affects the
            // enum itself.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lnet/lanmeno/snap/entity/OptimizationType;", null);
            // GetArray copies each element into a managed wrapper and frees the Java array, and
            // the cast is needed because it returns System.Array. Element order follows the Java
            // declaration, which need not match the alphabetical order of the properties below.
            return (global::Net.Lanmeno.Snap.Entity.OptimizationType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Lanmeno.Snap.Entity.OptimizationType));
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/field[@name='BACKGROUND_CLEAN']"
        [Register ("BACKGROUND_CLEAN")]
        public static global::Net.Lanmeno.Snap.Entity.OptimizationType BackgroundClean {
            get {
                // Reads the static field by its Java identifier and field descriptor. The wrapper
                // owns the local reference, so nothing needs releasing here.
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (_members.StaticFields.GetObjectValue ("BACKGROUND_CLEAN.Lnet/lanmeno/snap/entity/OptimizationType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/field[@name='BINARIZED']"
        [Register ("BINARIZED")]
        public static global::Net.Lanmeno.Snap.Entity.OptimizationType Binarized {
            get {
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (_members.StaticFields.GetObjectValue ("BINARIZED.Lnet/lanmeno/snap/entity/OptimizationType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/field[@name='BLACK_AND_WHITE']"
        [Register ("BLACK_AND_WHITE")]
        public static global::Net.Lanmeno.Snap.Entity.OptimizationType BlackAndWhite {
            get {
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (_members.StaticFields.GetObjectValue ("BLACK_AND_WHITE.Lnet/lanmeno/snap/entity/OptimizationType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/field[@name='COLOR_DOCUMENT']"
        [Register ("COLOR_DOCUMENT")]
        public static global::Net.Lanmeno.Snap.Entity.OptimizationType ColorDocument {
            get {
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (_members.StaticFields.GetObjectValue ("COLOR_DOCUMENT.Lnet/lanmeno/snap/entity/OptimizationType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/field[@name='COLOR_ENHANCED']"
        [Register ("COLOR_ENHANCED")]
        public static global::Net.Lanmeno.Snap.Entity.OptimizationType ColorEnhanced {
            get {
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (_members.StaticFields.GetObjectValue ("COLOR_ENHANCED.Lnet/lanmeno/snap/entity/OptimizationType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/field[@name='DEEP_BINARIZATION']"
        [Register ("DEEP_BINARIZATION")]
        public static global::Net.Lanmeno.Snap.Entity.OptimizationType DeepBinarization {
            get {
                // Each getter re-reads its field through JNI, so repeated comparisons in tight
                // loops should reuse a stored value.
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (_members.StaticFields.GetObjectValue ("DEEP_BINARIZATION.Lnet/lanmeno/snap/entity/OptimizationType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/field[@name='EDGE_HIGHLIGHT']"
        [Register ("EDGE_HIGHLIGHT")]
        public static global::Net.Lanmeno.Snap.Entity.OptimizationType EdgeHighlight {
            get {
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (_members.StaticFields.GetObjectValue ("EDGE_HIGHLIGHT.Lnet/lanmeno/snap/entity/OptimizationType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/field[@name='GRAYSCALE']"
        [Register ("GRAYSCALE")]
        public static global::Net.Lanmeno.Snap.Entity.OptimizationType Grayscale {
            get {
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (_members.StaticFields.GetObjectValue ("GRAYSCALE.Lnet/lanmeno/snap/entity/OptimizationType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/field[@name='LOW_LIGHT_BINARIZATION']"
        [Register ("LOW_LIGHT_BINARIZATION")]
        public static global::Net.Lanmeno.Snap.Entity.OptimizationType LowLightBinarization {
            get {
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (_members.StaticFields.GetObjectValue ("LOW_LIGHT_BINARIZATION.Lnet/lanmeno/snap/entity/OptimizationType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/field[@name='LOW_LIGHT_BINARIZATION_2']"
        [Register ("LOW_LIGHT_BINARIZATION_2")]
        public static global::Net.Lanmeno.Snap.Entity.OptimizationType LowLightBinarization2 {
            get {
                // The managed name LowLightBinarization2 maps to Java LOW_LIGHT_BINARIZATION_2,
                // and only the field string has the underscore before the digit. That string must
                // match Java exactly, or the field lookup fails when first read.
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (_members.StaticFields.GetObjectValue ("LOW_LIGHT_BINARIZATION_2.Lnet/lanmeno/snap/entity/OptimizationType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/field[@name='NONE']"
        [Register ("NONE")]
        public static global::Net.Lanmeno.Snap.Entity.OptimizationType None {
            get {
                // None is a real constant fetched like the others, not a null reference. Test for
                // it by equality with this value rather than by a null check.
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (_members.StaticFields.GetObjectValue ("NONE.Lnet/lanmeno/snap/entity/OptimizationType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/field[@name='OTSU_BINARIZATION']"
        [Register ("OTSU_BINARIZATION")]
        public static global::Net.Lanmeno.Snap.Entity.OptimizationType OtsuBinarization {
            get {
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (_members.StaticFields.GetObjectValue ("OTSU_BINARIZATION.Lnet/lanmeno/snap/entity/OptimizationType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OptimizationType']/field[@name='PURE_BINARIZED']"
        [Register ("PURE_BINARIZED")]
        public static global::Net.Lanmeno.Snap.Entity.OptimizationType PureBinarized {
            get {
                // Follows the same pattern as the other constants. Adding a Java constant needs a
                // matching property here with the identical field name and the descriptor of this
                // class.
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OptimizationType> (_members.StaticFields.GetObjectValue ("PURE_BINARIZED.Lnet/lanmeno/snap/entity/OptimizationType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        #pragma warning restore 1591
    }
}
