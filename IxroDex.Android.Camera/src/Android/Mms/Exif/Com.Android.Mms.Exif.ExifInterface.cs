/*
 * Exposes a Java EXIF class to .NET through JNI. Its int tag constants and a protected static set
 * are read or written as Java static fields. Instance calls go from the managed properties and
 * methods to the Java object through the shared _members peer table: each call names its member by
 * an id of name plus JNI signature, packs arguments into a stack-allocated JniArgumentValue array
 * and wraps the returned reference in a managed object. The reverse path also exists: a
 * Get…Handler lazily creates and caches one delegate to a static n_ method, which finds the
 * managed peer for the Java `this` and forwards to the overridable C# member. Local references
 * created for arguments are freed in finally blocks, and GC.KeepAlive keeps argument wrappers
 * alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {
	public partial class ExifInterface : global::Java.Lang.Object {
		/// <summary>
		/// The attribute ties this property to the Java static field of the same name. The getter
		/// reads it over JNI on every access and keeps no copy, so it always returns the value the
		/// Java class holds at that moment.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TAG_SCENE_CAPTURE_TYPE")]
		public static int TagSceneCaptureType {
			get {
				// The id is the field name and its JNI type code joined by a dot. ".I" selects a
				// Java int field, and it has to match the field's declared type for the lookup to
				// succeed.
				const string __id = "TAG_SCENE_CAPTURE_TYPE.I";
				// StaticFields resolves the id against the Java class held in _members, so no
				// instance is needed to read a tag constant.
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_SCENE_TYPE")]
		public static int TagSceneType {
			get {
				const string __id = "TAG_SCENE_TYPE.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_SENSING_METHOD")]
		public static int TagSensingMethod {
			get {
				const string __id = "TAG_SENSING_METHOD.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_SHARPNESS")]
		public static int TagSharpness {
			get {
				const string __id = "TAG_SHARPNESS.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_SHUTTER_SPEED_VALUE")]
		public static int TagShutterSpeedValue {
			get {
				const string __id = "TAG_SHUTTER_SPEED_VALUE.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_SOFTWARE")]
		public static int TagSoftware {
			get {
				const string __id = "TAG_SOFTWARE.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_SPATIAL_FREQUENCY_RESPONSE")]
		public static int TagSpatialFrequencyResponse {
			get {
				const string __id = "TAG_SPATIAL_FREQUENCY_RESPONSE.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_SPECTRAL_SENSITIVITY")]
		public static int TagSpectralSensitivity {
			get {
				const string __id = "TAG_SPECTRAL_SENSITIVITY.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_STRIP_BYTE_COUNTS")]
		public static int TagStripByteCounts {
			get {
				const string __id = "TAG_STRIP_BYTE_COUNTS.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_STRIP_OFFSETS")]
		public static int TagStripOffsets {
			get {
				const string __id = "TAG_STRIP_OFFSETS.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_SUBJECT_AREA")]
		public static int TagSubjectArea {
			get {
				const string __id = "TAG_SUBJECT_AREA.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_SUBJECT_DISTANCE")]
		public static int TagSubjectDistance {
			get {
				const string __id = "TAG_SUBJECT_DISTANCE.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_SUBJECT_DISTANCE_RANGE")]
		public static int TagSubjectDistanceRange {
			get {
				const string __id = "TAG_SUBJECT_DISTANCE_RANGE.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_SUBJECT_LOCATION")]
		public static int TagSubjectLocation {
			get {
				const string __id = "TAG_SUBJECT_LOCATION.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		/// <summary>
		/// The three sub-second constants follow the same pattern, each reading its own Java field
		/// by its own id.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TAG_SUB_SEC_TIME")]
		public static int TagSubSecTime {
			get {
				const string __id = "TAG_SUB_SEC_TIME.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_SUB_SEC_TIME_DIGITIZED")]
		public static int TagSubSecTimeDigitized {
			get {
				const string __id = "TAG_SUB_SEC_TIME_DIGITIZED.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_SUB_SEC_TIME_ORIGINAL")]
		public static int TagSubSecTimeOriginal {
			get {
				const string __id = "TAG_SUB_SEC_TIME_ORIGINAL.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_TRANSFER_FUNCTION")]
		public static int TagTransferFunction {
			get {
				const string __id = "TAG_TRANSFER_FUNCTION.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_USER_COMMENT")]
		public static int TagUserComment {
			get {
				const string __id = "TAG_USER_COMMENT.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_WHITE_BALANCE")]
		public static int TagWhiteBalance {
			get {
				const string __id = "TAG_WHITE_BALANCE.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_WHITE_POINT")]
		public static int TagWhitePoint {
			get {
				const string __id = "TAG_WHITE_POINT.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_X_RESOLUTION")]
		public static int TagXResolution {
			get {
				const string __id = "TAG_X_RESOLUTION.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_Y_CB_CR_COEFFICIENTS")]
		public static int TagYCbCrCoefficients {
			get {
				const string __id = "TAG_Y_CB_CR_COEFFICIENTS.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_Y_CB_CR_POSITIONING")]
		public static int TagYCbCrPositioning {
			get {
				const string __id = "TAG_Y_CB_CR_POSITIONING.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_Y_CB_CR_SUB_SAMPLING")]
		public static int TagYCbCrSubSampling {
			get {
				const string __id = "TAG_Y_CB_CR_SUB_SAMPLING.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TAG_Y_RESOLUTION")]
		public static int TagYResolution {
			get {
				const string __id = "TAG_Y_RESOLUTION.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		/// <summary>
		/// Only subclasses can reach this protected property. Both accessors work directly on a
		/// Java static field, so a set replaces the value for the whole Java class, not just for
		/// one instance.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sBannedDefines")]
		protected static global::Java.Util.HashSet SBannedDefines {
			get {
				const string __id = "sBannedDefines.Ljava/util/HashSet;";
				// GetObjectValue returns a local reference. With TransferLocalRef the managed
				// wrapper takes ownership of it, so the caller has nothing to delete.
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sBannedDefines.Ljava/util/HashSet;";
				// The value's handle is turned into a fresh local reference that exists only for
				// the duration of this assignment.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the temporary local reference even when SetValue
					// throws. The wrapper passed in keeps its own handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// `new` hides the base member of the same name, so code in this class gets the JNI class
		/// handle for this Java type from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes the base Java.Lang.Object logic resolve every field
		/// and method id in this file against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the base type with the Java class handle that this wrapper binds, taken from
		/// the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with that Java class in _members. It comes from the table, not
		/// from GetType().
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` tells the base whether to take over
		/// the given reference (TransferLocalRef) or leave it with the caller (DoNotTransfer).
		/// </summary>
		protected ExifInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the no-argument Java constructor, whose JNI signature
		/// is "()V".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ExifInterface () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type instead of a fixed type lets a managed subclass get a Java
			// object of its own peer class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is stored before FinishCreateInstance runs, because that step operates on
			// this wrapper's Java object. TransferLocalRef hands the new local reference to the
			// wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it, cached in cb_getAllTags. The name of this method
		/// is the third argument of the RegisterAttribute on AllTags, which ties Java calls to
		/// getAllTags on managed subclasses to this delegate.
		/// </summary>
		static global::System.Delegate GetGetAllTagsHandler ()
		{
			if (cb_getAllTags == null)
				cb_getAllTags = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetAllTags);
			return cb_getAllTags;
		}

		/// <summary>
		/// native__this belongs to the JNI caller, so it is wrapped with DoNotTransfer and not
		/// released. The managed AllTags list is converted to a new local reference that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetAllTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (__this.AllTags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAllTags with a virtual invocation, so an override in the Java or managed
		/// subclass is the one that runs.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Android.Mms.Exif.ExifTag>? AllTags {
			[global::Android.Runtime.RegisterAttribute ("getAllTags", "()Ljava/util/List;", "GetGetAllTagsHandler")]
			get {
				const string __id = "getAllTags.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of the returned reference and wraps it as an IList
				// of ExifTag.
				return global::Android.Runtime.JavaList<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and then reused, so every Java callback to
		/// hasThumbnail goes through one cached instance.
		/// </summary>
		static global::System.Delegate GetHasThumbnailHandler ()
		{
			if (cb_hasThumbnail == null)
				cb_hasThumbnail = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_HasThumbnail);
			return cb_hasThumbnail;
		}

		/// <summary>
		/// A bool crosses JNI as a primitive, so the managed result is returned without any handle
		/// conversion.
		/// </summary>
		static bool n_HasThumbnail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasThumbnail;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasThumbnail {
			[global::Android.Runtime.RegisterAttribute ("hasThumbnail", "()Z", "GetHasThumbnailHandler")]
			get {
				const string __id = "hasThumbnail.()Z";
				// InvokeVirtualBooleanMethod dispatches on the object's actual class and returns
				// the Java boolean directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetIsThumbnailCompressedHandler ()
		{
			if (cb_isThumbnailCompressed == null)
				cb_isThumbnailCompressed = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsThumbnailCompressed);
			return cb_isThumbnailCompressed;
		}

		/// <summary>
		/// Forwards the Java call to the managed IsThumbnailCompressed getter of the peer found for
		/// native__this.
		/// </summary>
		static bool n_IsThumbnailCompressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsThumbnailCompressed;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsThumbnailCompressed {
			[global::Android.Runtime.RegisterAttribute ("isThumbnailCompressed", "()Z", "GetIsThumbnailCompressedHandler")]
			get {
				// Only a primitive boolean comes back, so there is no local reference to release.
				const string __id = "isThumbnailCompressed.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetGetTagInfoHandler ()
		{
			if (cb_getTagInfo == null)
				cb_getTagInfo = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetTagInfo);
			return cb_getTagInfo;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a new local reference to the SparseIntArray returned by the
		/// managed TagInfo.
		/// </summary>
		static IntPtr n_GetTagInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TagInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only subclasses can call this protected property.
		/// </summary>
		protected virtual unsafe global::Android.Util.SparseIntArray? TagInfo {
			[global::Android.Runtime.RegisterAttribute ("getTagInfo", "()Landroid/util/SparseIntArray;", "GetGetTagInfoHandler")]
			get {
				const string __id = "getTagInfo.()Landroid/util/SparseIntArray;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the result and takes ownership of its local reference. A zero
				// handle yields null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Android.Util.SparseIntArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetGetThumbnailBitmapHandler ()
		{
			if (cb_getThumbnailBitmap == null)
				cb_getThumbnailBitmap = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnailBitmap);
			return cb_getThumbnailBitmap;
		}

		static IntPtr n_GetThumbnailBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bitmap from the managed getter is passed back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ThumbnailBitmap);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Bitmap? ThumbnailBitmap {
			[global::Android.Runtime.RegisterAttribute ("getThumbnailBitmap", "()Landroid/graphics/Bitmap;", "GetGetThumbnailBitmapHandler")]
			get {
				const string __id = "getThumbnailBitmap.()Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned wrapper owns the local reference that Java handed back.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetGetUserCommentHandler ()
		{
			if (cb_getUserComment == null)
				cb_getUserComment = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetUserComment);
			return cb_getUserComment;
		}

		static IntPtr n_GetUserComment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed string. The JNI caller receives
			// it as the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.UserComment);
		}
#pragma warning restore 0169

		public virtual unsafe string? UserComment {
			[global::Android.Runtime.RegisterAttribute ("getUserComment", "()Ljava/lang/String;", "GetGetUserCommentHandler")]
			get {
				const string __id = "getUserComment.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string. With
				// TransferLocalRef it also releases the local reference, so no wrapper keeps it
				// alive.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate's name carries the Java signature (int, long, TimeZone), which keeps
		/// it apart from the handlers of other overloads.
		/// </summary>
		static global::System.Delegate GetAddDateTimeStampTag_IJLjava_util_TimeZone_Handler ()
		{
			if (cb_addDateTimeStampTag_IJLjava_util_TimeZone_ == null)
				cb_addDateTimeStampTag_IJLjava_util_TimeZone_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int, long, IntPtr, bool>) n_AddDateTimeStampTag_IJLjava_util_TimeZone_);
			return cb_addDateTimeStampTag_IJLjava_util_TimeZone_;
		}

		static bool n_AddDateTimeStampTag_IJLjava_util_TimeZone_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, IntPtr native_p2)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The TimeZone reference is borrowed from the Java caller, so DoNotTransfer leaves it
			// for JNI to release.
			global::Java.Util.TimeZone? p2 = global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AddDateTimeStampTag (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java addDateTimeStampTag with an int, a long and a TimeZone, and returns the
		/// boolean the Java method gives back.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addDateTimeStampTag", "(IJLjava/util/TimeZone;)Z", "GetAddDateTimeStampTag_IJLjava_util_TimeZone_Handler")]
		public virtual unsafe bool AddDateTimeStampTag (int p0, long p1, global::Java.Util.TimeZone? p2)
		{
			const string __id = "addDateTimeStampTag.(IJLjava/util/TimeZone;)Z";
			// The three slots are filled in the order of the JNI signature
			// "(IJLjava/util/TimeZone;)Z". Reordering them would pass values to the wrong Java
			// parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// A null TimeZone is sent as IntPtr.Zero, which Java receives as null.
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the TimeZone wrapper from being collected, and its handle from being freed,
			// until the Java call has returned.
			global::System.GC.KeepAlive (p2);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetAddGpsDateTimeStampTag_JHandler ()
		{
			if (cb_addGpsDateTimeStampTag_J == null)
				cb_addGpsDateTimeStampTag_J = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, long, bool>) n_AddGpsDateTimeStampTag_J);
			return cb_addGpsDateTimeStampTag_J;
		}

		/// <summary>
		/// The long passes from Java to the managed override and back as primitives, with no
		/// reference handling.
		/// </summary>
		static bool n_AddGpsDateTimeStampTag_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddGpsDateTimeStampTag (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("addGpsDateTimeStampTag", "(J)Z", "GetAddGpsDateTimeStampTag_JHandler")]
		public virtual unsafe bool AddGpsDateTimeStampTag (long p0)
		{
			const string __id = "addGpsDateTimeStampTag.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single long fills the one argument slot that "(J)Z" declares.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetAddGpsTags_DDHandler ()
		{
			if (cb_addGpsTags_DD == null)
				cb_addGpsTags_DD = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, double, double, bool>) n_AddGpsTags_DD);
			return cb_addGpsTags_DD;
		}

		static bool n_AddGpsTags_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both doubles are handed to the managed AddGpsTags in the order Java supplied them.
			return __this.AddGpsTags (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("addGpsTags", "(DD)Z", "GetAddGpsTags_DDHandler")]
		public virtual unsafe bool AddGpsTags (double p0, double p1)
		{
			const string __id = "addGpsTags.(DD)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The doubles fill the two slots in the order that "(DD)Z" gives.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetBuildTag_IILjava_lang_Object_Handler ()
		{
			if (cb_buildTag_IILjava_lang_Object_ == null)
				cb_buildTag_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_BuildTag_IILjava_lang_Object_);
			return cb_buildTag_IILjava_lang_Object_;
		}

		/// <summary>
		/// Unlike the TimeZone callback, this wraps the Object argument without a null-forgiving
		/// operator, so a null from Java reaches BuildTag as null.
		/// </summary>
		static IntPtr n_BuildTag_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The ExifTag built by the managed override goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildTag (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload takes two ints before the Object. It is told apart from the two-argument
		/// BuildTag only by its JNI signature string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("buildTag", "(IILjava/lang/Object;)Lcom/android/mms/exif/ExifTag;", "GetBuildTag_IILjava_lang_Object_Handler")]
		public virtual unsafe global::Com.Android.Mms.Exif.ExifTag? BuildTag (int p0, int p1, global::Java.Lang.Object? p2)
		{
			const string __id = "buildTag.(IILjava/lang/Object;)Lcom/android/mms/exif/ExifTag;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped, taking ownership of its local reference, before the KeepAlive
			// below. A null Java result gives null.
			var __tag = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps p2 reachable until after the Java call, so its handle stays valid while Java
			// reads it.
			global::System.GC.KeepAlive (p2);
			return __tag;
		}

#pragma warning disable 0169
		static global::System.Delegate GetBuildTag_ILjava_lang_Object_Handler ()
		{
			if (cb_buildTag_ILjava_lang_Object_ == null)
				cb_buildTag_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_BuildTag_ILjava_lang_Object_);
			return cb_buildTag_ILjava_lang_Object_;
		}

		static IntPtr n_BuildTag_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildTag (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java buildTag with one int and one Object, and returns a wrapped ExifTag or null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("buildTag", "(ILjava/lang/Object;)Lcom/android/mms/exif/ExifTag;", "GetBuildTag_ILjava_lang_Object_Handler")]
		public virtual unsafe global::Com.Android.Mms.Exif.ExifTag? BuildTag (int p0, global::Java.Lang.Object? p1)
		{
			const string __id = "buildTag.(ILjava/lang/Object;)Lcom/android/mms/exif/ExifTag;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null p1 becomes IntPtr.Zero, so Java receives null instead of a dangling handle.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __tag = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p1);
			return __tag;
		}

#pragma warning disable 0169
		static global::System.Delegate GetBuildUninitializedTag_IHandler ()
		{
			if (cb_buildUninitializedTag_I == null)
				cb_buildUninitializedTag_I = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int, IntPtr>) n_BuildUninitializedTag_I);
			return cb_buildUninitializedTag_I;
		}

		static IntPtr n_BuildUninitializedTag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BuildUninitializedTag (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// This protected member maps to buildUninitializedTag with signature
		/// "(I)Lcom/android/mms/exif/ExifTag;". Only subclasses can call it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("buildUninitializedTag", "(I)Lcom/android/mms/exif/ExifTag;", "GetBuildUninitializedTag_IHandler")]
		protected virtual unsafe global::Com.Android.Mms.Exif.ExifTag? BuildUninitializedTag (int p0)
		{
			const string __id = "buildUninitializedTag.(I)Lcom/android/mms/exif/ExifTag;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static global::System.Delegate GetClearExifHandler ()
		{
			if (cb_clearExif == null)
				cb_clearExif = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_ClearExif);
			return cb_clearExif;
		}

		/// <summary>
		/// The void callback returns nothing to Java. It only forwards the call to the managed
		/// ClearExif.
		/// </summary>
		static void n_ClearExif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearExif ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("clearExif", "()V", "GetClearExifHandler")]
		public virtual unsafe void ClearExif ()
		{
			const string __id = "clearExif.()V";
			// A virtual void invocation with no arguments, so null is passed for the argument
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The empty connector means no callback handler exists for this static method, so it
		/// cannot be overridden from managed code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("closeSilently", "(Ljava/io/Closeable;)V", "")]
		protected static unsafe void CloseSilently (global::Java.IO.ICloseable? p0)
		{
			const string __id = "closeSilently.(Ljava/io/Closeable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument must be an object derived from Java.Lang.Object, because the cast is
			// used to read its Handle. Null is sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Keeps the argument wrapper alive until the static call has finished.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// A static call with no callback handler. It passes a Rational array and a string to Java
		/// and returns the double result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("convertLatOrLongToDouble", "([Lcom/android/mms/exif/Rational;Ljava/lang/String;)D", "")]
		public static unsafe double ConvertLatOrLongToDouble (global::Com.Android.Mms.Exif.Rational?[]? p0, string? p1)
		{
			const string __id = "convertLatOrLongToDouble.([Lcom/android/mms/exif/Rational;Ljava/lang/String;)D";
			// NewArray creates a Java array from the managed elements. Both this and the Java
			// string are local references owned by this method.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				// The copy-back and delete run only for a non-null array, so a null p0 skips both.
				// CopyArray writes the Java array's elements back into p0 before its local
				// reference is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The string's local reference is always deleted, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A static call with signature "(IS)I". The short travels as a Java short and the int
		/// result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("defineTag", "(IS)I", "")]
		public static unsafe int DefineTag (int p0, short p1)
		{
			const string __id = "defineTag.(IS)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetDeleteTag_IHandler ()
		{
			if (cb_deleteTag_I == null)
				cb_deleteTag_I = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int>) n_DeleteTag_I);
			return cb_deleteTag_I;
		}

		/// <summary>
		/// Forwards a Java deleteTag(int) call to the managed override of the peer found for
		/// native__this.
		/// </summary>
		static void n_DeleteTag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteTag (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("deleteTag", "(I)V", "GetDeleteTag_IHandler")]
		public virtual unsafe void DeleteTag (int p0)
		{
			// A virtual void call with one int argument. It has no return value and creates no
			// reference to release.
			const string __id = "deleteTag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the two-int deleteTag overload separately from the
		/// one-int handler.
		/// </summary>
		static global::System.Delegate GetDeleteTag_IIHandler ()
		{
			if (cb_deleteTag_II == null)
				cb_deleteTag_II = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, int, int>) n_DeleteTag_II);
			return cb_deleteTag_II;
		}

		/// <summary>
		/// Passes both ints, in order, to the managed two-argument DeleteTag of the peer found for
		/// native__this.
		/// </summary>
		static void n_DeleteTag_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteTag (p0, p1);
		}
#pragma warning restore 0169
	}
}
