/*
 * Exposes the Java enum net/lanmeno/snap/entity/OcrStatus to managed code as a wrapper whose
 * members all forward through JNI to the Java class. The shared _members table binds the class and
 * supplies the instance method, static method and static field accessors. Each call names its
 * target by a name-plus-descriptor string, and each returned local reference is handed to a
 * managed wrapper that takes ownership of it. No managed state is kept besides that table, so
 * every constant, lookup and array is fetched from Java on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lanmeno.Snap.Entity
{
    // Metadata.xml XPath class reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OcrStatus']"
    [global::Android.Runtime.Register ("net/lanmeno/snap/entity/OcrStatus", DoNotGenerateAcw=true)]
    public sealed partial class OcrStatus : global::Java.Lang.Enum {

        /// <summary>
        /// Binds the Java class by its slash-separated JNI name. Every member below resolves its
        /// method or field against this class by name and descriptor, so the string must match the
        /// Java class exactly.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("net/lanmeno/snap/entity/OcrStatus", typeof (OcrStatus));

        /// <summary>
        /// Hides the class_ref inherited from Java.Lang.Enum, so code asking this type for its
        /// class handle gets the OcrStatus class rather than java/lang/Enum.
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
        /// The runtime compares an instance's type against ThresholdType to choose between virtual
        /// and non-virtual invocation of inherited members, and both threshold properties point at
        /// this class and its managed peer type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        #pragma warning disable 1591

        /// <summary>
        /// Wraps an existing Java reference, where transfer says whether the wrapper takes over,
        /// copies or leaves the handle. It is internal because constants only come from the Java
        /// side, through the GetObject calls in the accessors below.
        /// </summary>
        internal OcrStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public unsafe int DatabaseId {
            // Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OcrStatus']/method[@name='getDatabaseId' and count(parameter)=0]"
            [Register ("getDatabaseId", "()I", "")]
            get {
                // Calls virtually with descriptor "()I", meaning no arguments and an int result,
                // so a constant whose Java body overrides getDatabaseId is honoured.
                int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getDatabaseId.()I", this, null);
                return __ret;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OcrStatus']/method[@name='getByDatabaseId' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getByDatabaseId", "(I)Lnet/lanmeno/snap/entity/OcrStatus;", "")]
        public static unsafe global::Net.Lanmeno.Snap.Entity.OcrStatus GetByDatabaseId (int id)
        {
            // One JNI argument slot is allocated on the stack, which is why the method is unsafe.
            // The id is passed as a Java int, as "(I)" requires.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (id);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("getByDatabaseId.(I)Lnet/lanmeno/snap/entity/OcrStatus;", __args);
            // TransferLocalRef lets the wrapper release the local reference. If the Java method
            // returns null, this returns null, so callers must handle that case.
            return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OcrStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OcrStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lnet/lanmeno/snap/entity/OcrStatus;", "")]
        public static unsafe global::Net.Lanmeno.Snap.Entity.OcrStatus ValueOf (string name)
        {
            // Copies the managed string into a new Java string local reference. The finally block
            // deletes it whether or not valueOf throws; without that, each call would hold an
            // extra local reference.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java enum valueOf accepts only an exact constant identifier such as
                // "PENDING_FORCED". Any other name makes Java throw IllegalArgumentException,
                // which reaches the caller as an exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lnet/lanmeno/snap/entity/OcrStatus;", __args);
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OcrStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OcrStatus']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lnet/lanmeno/snap/entity/OcrStatus;", "")]
        public static unsafe global::Net.Lanmeno.Snap.Entity.OcrStatus[] Values ()
        {
            // Java values() returns a new array of all constants. GetArray copies it into managed
            // wrappers and frees the Java array reference, and the cast is needed because GetArray
            // returns System.Array.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lnet/lanmeno/snap/entity/OcrStatus;", null);
            return (global::Net.Lanmeno.Snap.Entity.OcrStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Lanmeno.Snap.Entity.OcrStatus));
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OcrStatus']/field[@name='DONE']"
        [Register ("DONE")]
        public static global::Net.Lanmeno.Snap.Entity.OcrStatus Done {
            get {
                // Each read fetches the static field through JNI again, because nothing is cached
                // here, so hoist the value into a local before comparing it in a loop.
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OcrStatus> (_members.StaticFields.GetObjectValue ("DONE.Lnet/lanmeno/snap/entity/OcrStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OcrStatus']/field[@name='NOT_SCHEDULED']"
        [Register ("NOT_SCHEDULED")]
        public static global::Net.Lanmeno.Snap.Entity.OcrStatus NotScheduled {
            get {
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OcrStatus> (_members.StaticFields.GetObjectValue ("NOT_SCHEDULED.Lnet/lanmeno/snap/entity/OcrStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OcrStatus']/field[@name='PENDING']"
        [Register ("PENDING")]
        public static global::Net.Lanmeno.Snap.Entity.OcrStatus Pending {
            get {
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OcrStatus> (_members.StaticFields.GetObjectValue ("PENDING.Lnet/lanmeno/snap/entity/OcrStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OcrStatus']/field[@name='PENDING_FORCED']"
        [Register ("PENDING_FORCED")]
        public static global::Net.Lanmeno.Snap.Entity.OcrStatus PendingForced {
            get {
                // The lookup uses the Java identifier PENDING_FORCED, not the managed property
                // name. Renaming the property leaves the binding intact, but the string must stay
                // in step with Java.
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OcrStatus> (_members.StaticFields.GetObjectValue ("PENDING_FORCED.Lnet/lanmeno/snap/entity/OcrStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OcrStatus']/field[@name='PENDING_ON_CHARGER']"
        [Register ("PENDING_ON_CHARGER")]
        public static global::Net.Lanmeno.Snap.Entity.OcrStatus PendingOnCharger {
            get {
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OcrStatus> (_members.StaticFields.GetObjectValue ("PENDING_ON_CHARGER.Lnet/lanmeno/snap/entity/OcrStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='net.lanmeno.snap.entity']/class[@name='OcrStatus']/field[@name='RUNNING']"
        [Register ("RUNNING")]
        public static global::Net.Lanmeno.Snap.Entity.OcrStatus Running {
            get {
                return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Entity.OcrStatus> (_members.StaticFields.GetObjectValue ("RUNNING.Lnet/lanmeno/snap/entity/OcrStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        #pragma warning restore 1591
    }
}
