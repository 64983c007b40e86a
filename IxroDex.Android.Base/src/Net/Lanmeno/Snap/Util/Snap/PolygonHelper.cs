/*
 * Exposes a Java polygon-editing helper and its nested Edge and Line classes to C# through JNI, so
 * that C# code can call the Java methods and Java can call back into C# overrides. Each outgoing
 * call follows the same path: convert arguments to JNI values or local references, invoke the Java
 * member by a "name.signature" key through the class's static _members table, then release the
 * local references and keep the managed arguments alive until the call has finished. Each virtual
 * member is paired with a cached delegate and a static n_ callback, both named in its Register
 * attribute. The callback turns raw handles back into managed objects and calls the virtual
 * member, so an override in a C# subclass runs when Java invokes it. Image size, layout, rotation
 * and the Edge fields live on the Java objects; the C# side only forwards reads and writes to
 * them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Net.Lanmeno.Snap.Util.Snap;
namespace Net.Lanmeno.Snap.Util.Snap {

	/// <summary>
	/// <para>Helper for polygon editing.</para>
	/// </summary>
	/// <c>net.lanmeno.snap.util.snap.PolygonHelper</c>
	/// <java-name>net/lanmeno/snap/util/snap/PolygonHelper</java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/util/snap/PolygonHelper", DoNotGenerateAcw=true)]
	public class PolygonHelper : global::Java.Lang.Object {

		/// <java-name>
		/// checkPolygonSize
		/// </java-name>
		[Register ("checkPolygonSize", "(Ljava/util/List;)Z", "")]
		public static unsafe bool CheckPolygonSize (global::System.Collections.Generic.IList<global::Android.Graphics.Point> polygon)
		{
			// Creates a local Java reference for the list so it can be passed as a JNI argument;
			// the finally block deletes it whether or not the call throws.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle (polygon);;
			try {
				// One argument slot on the stack is enough for the single list parameter; the
				// memory is only valid while this method runs, which covers the synchronous Java
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_polygon);
				// A static Java method is invoked, so no instance is involved and no callback pair
				// exists for it. The key must match the Java name and the JNI descriptor exactly,
				// here a List argument and a boolean result; otherwise the method lookup fails at
				// run time.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkPolygonSize.(Ljava/util/List;)Z", __args);
				return __rm;
			} finally {
				// Local references occupy a limited per-thread table, so each one is released as
				// soon as the call returns rather than left for the thread to clean up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				// Keeps the managed list reachable until after the Java call, so it cannot be
				// collected while Java is still using the reference made from it.
				GC.KeepAlive (polygon);
			}
		}
		/// <summary>
		/// Holds the callback delegate after the first request so the same instance is returned
		/// every time the handler below is asked for it.
		/// </summary>
		static Delegate cb_getDrawingPolygon_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169

		/// <summary>
		/// The runtime finds this method through the third string of the Register attribute on
		/// GetDrawingPolygon when it binds Java native methods for a C# subclass.
		/// </summary>
		static Delegate GetGetDrawingPolygon_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_getDrawingPolygon_Ljava_util_List_Ljava_util_List_ == null)
				cb_getDrawingPolygon_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDrawingPolygon_Ljava_util_List_Ljava_util_List_);
			return cb_getDrawingPolygon_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java calling getDrawingPolygon on an object backed by a C# subclass; the
		/// handles belong to the Java caller, hence DoNotTransfer, and nothing here deletes them.
		/// </summary>
		static void n_GetDrawingPolygon_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_polygon, IntPtr native_drawingPolygon)
		{
			// Looks up the managed peer for the Java "this" so the call below dispatches to the C#
			// override rather than back into Java.
			global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Java list handle as a managed IList without taking ownership;
			// both lists are wrapped the same way in the same parameter order as the Java
			// signature.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_polygon, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> drawingPolygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_drawingPolygon, JniHandleOwnership.DoNotTransfer)!;
			// The first list is the input and the second the target, the reverse of
			// GetPolygonFromDrawingPolygon, where the drawing polygon comes first.
			__this.GetDrawingPolygon (polygon, drawingPolygon);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Transformates standard editing polygon to drawing polygon, so that "dragging" algorithm could be applied.</para>
		/// </summary>
		/// <java-name>
		/// getDrawingPolygon
		/// </java-name>
		[Register ("getDrawingPolygon", "(Ljava/util/List;Ljava/util/List;)V", "GetGetDrawingPolygon_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void GetDrawingPolygon (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> drawingPolygon)
		{
			// Both lists are turned into local references before the try block, and both are
			// deleted in the finally block.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);;
			IntPtr native_drawingPolygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (drawingPolygon);;
			try {
				// Two slots, filled in the order of the descriptor: the editing polygon first, the
				// drawing polygon second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_polygon);
				__args [1] = new JniArgumentValue (native_drawingPolygon);
				// Calls the Java method on this object's Java instance; the result, if any,
				// appears in the Java lists, since the method returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDrawingPolygon.(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_drawingPolygon);
				// Both managed lists must stay reachable until Java has finished with the
				// references made from them.
				GC.KeepAlive (polygon);
				GC.KeepAlive (drawingPolygon);
			}
		}

		/// <summary>
		/// Cached callback delegate for getPolygonFromDrawingPolygon, created on first request.
		/// </summary>
		static Delegate cb_getPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169

		/// <summary>
		/// Named in the Register attribute of GetPolygonFromDrawingPolygon so the runtime can bind
		/// the Java native method to the callback below.
		/// </summary>
		static Delegate GetGetPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_getPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_ == null)
				cb_getPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_);
			return cb_getPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Parameter order here is drawingPolygon then polygon, matching the Java descriptor;
		/// swapping the wrappers would pass the lists to the override in the wrong roles.
		/// </summary>
		static void n_GetPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawingPolygon, IntPtr native_polygon)
		{
			global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> drawingPolygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_drawingPolygon, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_polygon, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed virtual so a C# override receives the two wrapped Java
			// lists.
			__this.GetPolygonFromDrawingPolygon (drawingPolygon, polygon);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This method convert drawing polygon to regular editing polygon.</para>
		/// </summary>
		/// <java-name>
		/// getPolygonFromDrawingPolygon
		/// </java-name>
		[Register ("getPolygonFromDrawingPolygon", "(Ljava/util/List;Ljava/util/List;)V", "GetGetPolygonFromDrawingPolygon_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void GetPolygonFromDrawingPolygon (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> drawingPolygon, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon)
		{
			// The drawing polygon is the first JNI argument, so its reference is created and
			// placed first.
			IntPtr native_drawingPolygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (drawingPolygon);;
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_drawingPolygon);
				__args [1] = new JniArgumentValue (native_polygon);
				// Invokes the Java conversion on this instance; any output is written into the
				// Java list referenced by the second argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getPolygonFromDrawingPolygon.(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_drawingPolygon);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				GC.KeepAlive (drawingPolygon);
				// Keeps both lists alive across the Java call, in the same way as
				// GetDrawingPolygon.
				GC.KeepAlive (polygon);
			}
		}

		/// <summary>
		/// Cached callback delegate for polygonToPoints; the "arrayF" in its name stands for the
		/// float[] parameter.
		/// </summary>
		static Delegate cb_polygonToPoints_Ljava_util_List_arrayF;
#pragma warning disable 0169

		static Delegate GetPolygonToPoints_Ljava_util_List_arrayFHandler ()
		{
			if (cb_polygonToPoints_Ljava_util_List_arrayF == null)
				cb_polygonToPoints_Ljava_util_List_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PolygonToPoints_Ljava_util_List_arrayF);
			return cb_polygonToPoints_Ljava_util_List_arrayF;
		}

		/// <summary>
		/// Java calls this with a float array handle that Java owns; the array is an in-out buffer,
		/// so values the override writes must be copied back.
		/// </summary>
		static void n_PolygonToPoints_Ljava_util_List_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_polygon, IntPtr native_points)
		{
			global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_polygon, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed float[]; writes to this copy do
			// not reach Java by themselves.
			float[] points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.PolygonToPoints (polygon, points);
			// Copies the managed array back into the Java array after the override runs. For
			// example, if the override sets points[0] to 5, the Java caller only sees 5 because of
			// this copy.
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This method convert polygon to array of floats, which can be used for GPUImageView.</para>
		/// </summary>
		/// <java-name>
		/// polygonToPoints
		/// </java-name>
		[Register ("polygonToPoints", "(Ljava/util/List;[F)V", "GetPolygonToPoints_Ljava_util_List_arrayFHandler")]
		public virtual unsafe void PolygonToPoints (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, float[] points)
		{
			// The polygon is passed as a list reference and the float buffer as a separate Java
			// array.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);;
			// NewArray creates a Java float array holding a copy of the managed array's values,
			// since Java cannot use the managed memory directly.
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_polygon);
				__args [1] = new JniArgumentValue (native_points);
				// The Java method fills the Java array; the managed array is only updated in the
				// finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("polygonToPoints.(Ljava/util/List;[F)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				// The copy-back and the release of the array reference happen only when a managed
				// array was supplied, since there is nothing to copy into otherwise.
				if (points != null) {
					// Copies the values Java wrote into the caller's managed array, which is how
					// PolygonToPoints returns its result; without this the caller's array keeps
					// its old contents.
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
				GC.KeepAlive (polygon);
				// Both the list and the array stay reachable until the copy-back above has
				// completed.
				GC.KeepAlive (points);
			}
		}

		/// <summary>
		/// Cached callback delegate for scaleLines, a method that returns an object, so the
		/// delegate is a Func returning a handle.
		/// </summary>
		static Delegate cb_scaleLines_Ljava_util_List_;
#pragma warning disable 0169

		static Delegate GetScaleLines_Ljava_util_List_Handler ()
		{
			if (cb_scaleLines_Ljava_util_List_ == null)
				cb_scaleLines_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScaleLines_Ljava_util_List_);
			return cb_scaleLines_Ljava_util_List_;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects a reference to the resulting list; the new local
		/// reference made below is handed to the Java caller.
		/// </summary>
		static IntPtr n_ScaleLines_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lines)
		{
			global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list of Line2D objects without taking ownership of it.
			global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.Line2D> lines = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.Line2D>.FromJniHandle (native_lines, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override and converts its returned list into a Java list reference
			// for the Java caller.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.Line2D>.ToLocalJniHandle (__this.ScaleLines (lines));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This method returns new list of lines, which are scaled relatively to current preview size</para>
		/// </summary>
		/// <returns>
		/// <para>List of lines, scaled relatively to current preview size</para>
		/// </returns>
		/// <java-name>
		/// scaleLines
		/// </java-name>
		[Register ("scaleLines", "(Ljava/util/List;)Ljava/util/List;", "GetScaleLines_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.Line2D> ScaleLines (global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Lib.Detector.Line2D> lines)
		{
			// Local reference for the input list, freed in the finally block; the returned list is
			// a separate reference and is not freed there.
			IntPtr native_lines = global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.Line2D>.ToLocalJniHandle (lines);;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lines);
				// InvokeVirtualObjectMethod returns a local reference to the Java list produced by
				// scaleLines.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("scaleLines.(Ljava/util/List;)Ljava/util/List;", this, __args);
				// TransferLocalRef makes the returned wrapper own that local reference, which is
				// why it is not deleted in the finally block; deleting it there would leave the
				// returned list with a dead handle.
				return global::Android.Runtime.JavaList<global::Net.Lanmeno.Snap.Lib.Detector.Line2D>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lines);
				GC.KeepAlive (lines);
			}
		}

		/// <summary>
		/// Cached callback delegate for setImageSize, taking two ints.
		/// </summary>
		static Delegate cb_setImageSize_II;
#pragma warning disable 0169

		/// <summary>
		/// Named in the Register attribute of SetImageSize for binding the Java native method.
		/// </summary>
		static Delegate GetSetImageSize_IIHandler ()
		{
			if (cb_setImageSize_II == null)
				cb_setImageSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetImageSize_II);
			return cb_setImageSize_II;
		}

		/// <summary>
		/// Primitive ints arrive directly as values, so only the managed peer for "this" has to be
		/// looked up.
		/// </summary>
		static void n_SetImageSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the new size to the managed virtual so a C# override can react.
			__this.SetImageSize (width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This method resets width and height of image, which we draw polygon for. Call it when you know the exact size of image you want to have polygon for.</para>
		/// </summary>
		/// <java-name>
		/// setImageSize
		/// </java-name>
		[Register ("setImageSize", "(II)V", "GetSetImageSize_IIHandler")]
		public virtual unsafe void SetImageSize (int width, int height)
		{
			// Width and height are plain ints, so no references are created and no try/finally is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// The descriptor "(II)V" requires exactly two ints in width, height order.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setImageSize.(II)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setLayout, taking four ints.
		/// </summary>
		static Delegate cb_setLayout_IIII;
#pragma warning disable 0169

		/// <summary>
		/// Named in the Register attribute of SetLayout so the runtime can bind the Java native
		/// method to the callback below.
		/// </summary>
		static Delegate GetSetLayout_IIIIHandler ()
		{
			if (cb_setLayout_IIII == null)
				cb_setLayout_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetLayout_IIII);
			return cb_setLayout_IIII;
		}

		/// <summary>
		/// The four edge coordinates come from Java in left, top, right, bottom order.
		/// </summary>
		static void n_SetLayout_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the four values in the same order; any reordering would feed, for example,
			// top into left.
			__this.SetLayout (left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This method resets preview width and height, which we use for computing the polygon for. Call it when the size of preview changes.</para>
		/// </summary>
		/// <java-name>
		/// setLayout
		/// </java-name>
		[Register ("setLayout", "(IIII)V", "GetSetLayout_IIIIHandler")]
		public virtual unsafe void SetLayout (int left, int top, int right, int bottom)
		{
			// Four slots, in the exact order of the "(IIII)V" descriptor; Java sees only
			// positions, not names.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// Passes the preview bounds to the Java instance, which keeps them as its own state.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLayout.(IIII)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setRotation.
		/// </summary>
		static Delegate cb_setRotation_I;
#pragma warning disable 0169

		/// <summary>
		/// Named in the Register attribute of SetRotation so the runtime can bind the Java native
		/// method to the callback below.
		/// </summary>
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotation_I);
			return cb_setRotation_I;
		}

		/// <summary>
		/// Rotation arrives as an int in degrees, the unit named by the parameter.
		/// </summary>
		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int degrees)
		{
			global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the rotation to the managed virtual so a C# override can react.
			__this.SetRotation (degrees);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Resets the angle of rotation of the picture.</para>
		/// </summary>
		/// <java-name>
		/// setRotation
		/// </java-name>
		[Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
		public virtual unsafe void SetRotation (int degrees)
		{
			// A single int argument, so no references need to be freed afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (degrees);
			// Stores the rotation on the Java instance; nothing is cached on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRotation.(I)V", this, __args);
		}
		/// <summary>
		/// Static per-class table that resolves the Java class and looks up methods and fields by
		/// the "name.signature" keys used above; every instance shares it, and each nested class
		/// has its own.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/util/snap/PolygonHelper", typeof (PolygonHelper));
		/// <summary>
		/// Hides the base class_ref so code using this type gets the handle of this Java class
		/// rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base class to use this class's member table for its own JNI
		/// work.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle and, below, its managed type to the base class,
		/// both taken from the same table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object that already exists needs a managed wrapper, for example when a
		/// handle passes through GetObject; the ownership flag says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected PolygonHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PolygonHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same descriptor is passed to both the start and finish steps below, and both
			// must name the same Java constructor.
			const string __id = "()V";
			// When a handle is already set, this object is already bound to a Java object, and
			// creating a second one would leave it paired with the wrong instance.
			if (Handle != IntPtr.Zero)
				return;
			// Starts creating the Java object for the runtime type of this instance, so a C#
			// subclass gets its own Java class rather than the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the local reference that was returned; the handle has to be set
			// before FinishCreateInstance runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the no-argument constructor on the Java object just
			// bound to this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <c>net.lanmeno.snap.util.snap.PolygonHelper$Edge</c>
		/// <java-name>
		/// net/lanmeno/snap/util/snap/PolygonHelper$Edge
		/// </java-name>
		[Register ("net/lanmeno/snap/util/snap/PolygonHelper$Edge", DoNotGenerateAcw = true)]
		public class Edge : global::Java.Lang.Object {

			/// <java-name>
			/// edgeLine
			/// </java-name>
			[Register ("edgeLine")]
			public global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line? EdgeLine {
				// Reads the Java field edgeLine, whose type is the nested Line class.
				get {
					const string __id = "edgeLine.Lnet/lanmeno/snap/util/snap/PolygonHelper$Line;";
					// GetObjectValue returns a local reference to the object stored in the field.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef lets the wrapper take over that local reference, so nothing
					// is deleted here; the property is nullable, matching a field that can hold
					// null.
					return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "edgeLine.Lnet/lanmeno/snap/util/snap/PolygonHelper$Line;";
					// The setter makes a temporary local reference to the new value, stores it in
					// the field, then deletes only the temporary reference; the Java field keeps
					// its own reference to the object.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);;
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// isDetectedLine
			/// </java-name>
			[Register ("isDetectedLine")]
			public bool IsDetectedLine {
				get {
					const string __id = "isDetectedLine.Z";
					// Boolean fields are read as plain values, so no references are created or
					// released.
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "isDetectedLine.Z";
					// Writes the boolean straight into the Java field.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// lineA
			/// </java-name>
			[Register ("lineA")]
			public global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line? LineA {
				get {
					const string __id = "lineA.Lnet/lanmeno/snap/util/snap/PolygonHelper$Line;";
					// Same read pattern as EdgeLine: a local reference owned by the returned
					// wrapper.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "lineA.Lnet/lanmeno/snap/util/snap/PolygonHelper$Line;";
					// Temporary local reference for the new Line, released once the field has been
					// written.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);;
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// lineB
			/// </java-name>
			[Register ("lineB")]
			public global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line? LineB {
				get {
					const string __id = "lineB.Lnet/lanmeno/snap/util/snap/PolygonHelper$Line;";
					// Reads lineB with the same ownership rules as lineA.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "lineB.Lnet/lanmeno/snap/util/snap/PolygonHelper$Line;";
					// The temporary reference is released in finally even when the field write
					// throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);;
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// pointA
			/// </java-name>
			[Register ("pointA")]
			public global::Android.Graphics.PointF PointA {
				get {
					const string __id = "pointA.Landroid/graphics/PointF;";
					// Reads the PointF stored in pointA; the PointF field properties use the same
					// get and set pattern as the Line fields.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "pointA.Landroid/graphics/PointF;";
					// The field receives the Java PointF itself, so later changes to that PointF
					// through its Java object are visible through this field too.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);;
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// pointB
			/// </java-name>
			[Register ("pointB")]
			public global::Android.Graphics.PointF PointB {
				get {
					const string __id = "pointB.Landroid/graphics/PointF;";
					// Reads pointB with the same ownership transfer as pointA.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "pointB.Landroid/graphics/PointF;";
					// Temporary reference for the new pointB value, released in finally.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);;
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// pointFarA
			/// </java-name>
			[Register ("pointFarA")]
			public global::Android.Graphics.PointF PointFarA {
				get {
					const string __id = "pointFarA.Landroid/graphics/PointF;";
					// Reads pointFarA; this getter uses the same call as the others, differing
					// only in the null-forgiving mark on the result.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pointFarA.Landroid/graphics/PointF;";
					// Temporary reference for the new pointFarA value, released after the write.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);;
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// pointFarB
			/// </java-name>
			[Register ("pointFarB")]
			public global::Android.Graphics.PointF PointFarB {
				get {
					const string __id = "pointFarB.Landroid/graphics/PointF;";
					// Reads pointFarB with ownership of the local reference passed to the wrapper.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "pointFarB.Landroid/graphics/PointF;";
					// Temporary reference for the new pointFarB value, released after the write.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);;
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// prevX
			/// </java-name>
			[Register ("prevX")]
			public float PrevX {
				get {
					const string __id = "prevX.F";
					// "F" in the key is the JNI descriptor for a Java float, read as a C# float.
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "prevX.F";
					// Writes the float directly into the Java field prevX.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// prevY
			/// </java-name>
			[Register ("prevY")]
			public float PrevY {
				get {
					const string __id = "prevY.F";
					// Reads the float field prevY; together with prevX it is stored only on the
					// Java object.
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "prevY.F";
					// Writes prevY directly into the Java field.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
			/// <summary>
			/// Edge's own member table; the "$" in the name is how JNI refers to the nested Java
			/// class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/util/snap/PolygonHelper$Edge", typeof (PolygonHelper.Edge));
			/// <summary>
			/// Hides the outer class's class_ref so Edge reports the handle of the nested Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the base class use Edge's table instead of the outer PolygonHelper table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Edge's Java class handle and, below, its managed type, both from Edge's table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Edge handle, for example when a handle passes through
			/// GetObject.
			/// </summary>
			protected Edge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java Edge with its no-argument constructor, following the same start,
			/// set handle, finish steps as PolygonHelper's constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Edge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// Skips creation when this peer is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle has to be set between the start and finish steps.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached callback delegate for the getAngleInDegrees getter.
			/// </summary>
			static Delegate cb_getAngleInDegrees;
#pragma warning disable 0169

			static Delegate GetGetAngleInDegreesHandler ()
			{
				if (cb_getAngleInDegrees == null)
					cb_getAngleInDegrees = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAngleInDegrees);
				return cb_getAngleInDegrees;
			}

			/// <summary>
			/// Java calls this when getAngleInDegrees is invoked on an Edge backed by a C#
			/// subclass; the float result goes straight back to Java.
			/// </summary>
			static float n_GetAngleInDegrees (IntPtr jnienv, IntPtr native__this)
			{
				global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Edge __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Edge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual property, so a C# override of the getter supplies the value.
				return __this.AngleInDegrees;
			}
#pragma warning restore 0169

			/// <java-name>
			/// getAngleInDegrees
			/// </java-name>
			public virtual unsafe float AngleInDegrees {
				// The Register attribute sits on the getter because the Java member is the method
				// getAngleInDegrees, not a field.
				[Register ("getAngleInDegrees", "()F", "GetGetAngleInDegreesHandler")]
				get {
					const string __id = "getAngleInDegrees.()F";
					// No arguments, so null is passed instead of an argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				}
			}

			static Delegate cb_isHorizontal;
#pragma warning disable 0169

			static Delegate GetIsHorizontalHandler ()
			{
				if (cb_isHorizontal == null)
					cb_isHorizontal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHorizontal);
				return cb_isHorizontal;
			}

			/// <summary>
			/// Returns a plain bool to Java, taken from the possibly overridden IsHorizontal
			/// getter.
			/// </summary>
			static bool n_IsHorizontal (IntPtr jnienv, IntPtr native__this)
			{
				global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Edge __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Edge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsHorizontal;
			}
#pragma warning restore 0169

			/// <java-name>
			/// isHorizontal
			/// </java-name>
			public virtual unsafe bool IsHorizontal {
				[Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
				get {
					const string __id = "isHorizontal.()Z";
					// Calls the Java isHorizontal method on this Edge; the result is not cached.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached callback delegate for getHandle.
			/// </summary>
			static Delegate cb_getHandle;
#pragma warning disable 0169

			static Delegate GetGetHandleHandler ()
			{
				if (cb_getHandle == null)
					cb_getHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandle);
				return cb_getHandle;
			}

			/// <summary>
			/// Java calls this for getHandle; the PointF returned by the override is handed back as
			/// a new local reference.
			/// </summary>
			static IntPtr n_GetHandle (IntPtr jnienv, IntPtr native__this)
			{
				global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Edge __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Edge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetHandle here is the Java getHandle method returning a PointF, unrelated to the
				// JNI Handle property that the constructors check.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetHandle ());
			}
#pragma warning restore 0169

			/// <java-name>
			/// getHandle
			/// </java-name>
			[Register ("getHandle", "()Landroid/graphics/PointF;", "GetGetHandleHandler")]
			public virtual unsafe global::Android.Graphics.PointF GetHandle ()
			{
				const string __id = "getHandle.()Landroid/graphics/PointF;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Helper class for finding intersection points and calculate line equation.</para>
		/// </summary>
		/// <c>net.lanmeno.snap.util.snap.PolygonHelper$Line</c>
		/// <java-name>
		/// net/lanmeno/snap/util/snap/PolygonHelper$Line
		/// </java-name>
		[Register ("net/lanmeno/snap/util/snap/PolygonHelper$Line", DoNotGenerateAcw = true)]
		public class Line : global::Java.Lang.Object {
			/// <summary>
			/// Cached callback delegate for calculateLine.
			/// </summary>
			static Delegate cb_calculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_;
#pragma warning disable 0169

			static Delegate GetCalculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler ()
			{
				if (cb_calculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_ == null)
					cb_calculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_);
				return cb_calculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_;
			}

			/// <summary>
			/// Wraps the two PointF handles from Java without taking ownership and passes them to
			/// the override.
			/// </summary>
			static void n_CalculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_start, IntPtr native_end)
			{
				global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.PointF start = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_start, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.PointF end = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_end, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the virtual so a C# override of CalculateLine runs.
				__this.CalculateLine (start, end);
			}
#pragma warning restore 0169

			/// <java-name>
			/// calculateLine
			/// </java-name>
			[Register ("calculateLine", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "GetCalculateLine_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler")]
			public virtual unsafe void CalculateLine (global::Android.Graphics.PointF start, global::Android.Graphics.PointF end)
			{
				// The PointF objects are passed through their existing references, so there are no
				// temporary local references to delete afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (end);
				// calculateLine returns void, so any result stays on the Java Line object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("calculateLine.(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", this, __args);
				GC.KeepAlive (start);
				// Keeps both points reachable until the Java call has returned.
				GC.KeepAlive (end);
			}
			/// <summary>
			/// Line's own member table, keyed by the nested Java class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/lanmeno/snap/util/snap/PolygonHelper$Line", typeof (PolygonHelper.Line));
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
			/// Wraps an existing Java Line handle under the given ownership rule.
			/// </summary>
			protected Line (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java Line using the same start, set handle, finish steps as the other
			/// classes.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Line () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// Skips creation when the peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached callback delegate for getDistanceToPoint.
			/// </summary>
			static Delegate cb_getDistanceToPoint_Landroid_graphics_PointF_;
#pragma warning disable 0169

			static Delegate GetGetDistanceToPoint_Landroid_graphics_PointF_Handler ()
			{
				if (cb_getDistanceToPoint_Landroid_graphics_PointF_ == null)
					cb_getDistanceToPoint_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetDistanceToPoint_Landroid_graphics_PointF_);
				return cb_getDistanceToPoint_Landroid_graphics_PointF_;
			}

			/// <summary>
			/// Java calls this with a PointF handle; the double result is returned to Java
			/// unchanged.
			/// </summary>
			static double n_GetDistanceToPoint_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
			{
				global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the virtual so a C# override can compute the distance.
				double __ret = __this.GetDistanceToPoint (point);
				return __ret;
			}
#pragma warning restore 0169

			/// <java-name>
			/// getDistanceToPoint
			/// </java-name>
			[Register ("getDistanceToPoint", "(Landroid/graphics/PointF;)D", "GetGetDistanceToPoint_Landroid_graphics_PointF_Handler")]
			public virtual unsafe double GetDistanceToPoint (global::Android.Graphics.PointF point)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (point);
				// "D" in the descriptor means the Java method returns a double.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDistanceToPoint.(Landroid/graphics/PointF;)D", this, __args);
				// The point must stay reachable until the call has returned.
				GC.KeepAlive (point);
				return __rm;
			}

			/// <summary>
			/// Cached callback delegate for getIntersectionPoint.
			/// </summary>
			static Delegate cb_getIntersectionPoint_Lnet_lanmeno_snap_util_snap_PolygonHelper_Line_;
#pragma warning disable 0169

			static Delegate GetGetIntersectionPoint_Lnet_lanmeno_snap_util_snap_PolygonHelper_Line_Handler ()
			{
				if (cb_getIntersectionPoint_Lnet_lanmeno_snap_util_snap_PolygonHelper_Line_ == null)
					cb_getIntersectionPoint_Lnet_lanmeno_snap_util_snap_PolygonHelper_Line_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIntersectionPoint_Lnet_lanmeno_snap_util_snap_PolygonHelper_Line_);
				return cb_getIntersectionPoint_Lnet_lanmeno_snap_util_snap_PolygonHelper_Line_;
			}

			/// <summary>
			/// Java calls this with another Line; the override's PointF result is handed back to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_GetIntersectionPoint_Lnet_lanmeno_snap_util_snap_PolygonHelper_Line_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
			{
				global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line __this = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line line = global::Java.Lang.Object.GetObject<global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line> (native_line, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed result into a local reference that the Java caller
				// receives.
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetIntersectionPoint (line)!);
				return __ret;
			}
#pragma warning restore 0169

			/// <java-name>
			/// getIntersectionPoint
			/// </java-name>
			[Register ("getIntersectionPoint", "(Lnet/lanmeno/snap/util/snap/PolygonHelper$Line;)Landroid/graphics/PointF;", "GetGetIntersectionPoint_Lnet_lanmeno_snap_util_snap_PolygonHelper_Line_Handler")]
			public virtual unsafe global::Android.Graphics.PointF GetIntersectionPoint (global::Net.Lanmeno.Snap.Util.Snap.PolygonHelper.Line line)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The other Line is passed through its existing Java reference.
				__args [0] = new JniArgumentValue (line);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIntersectionPoint.(Lnet/lanmeno/snap/util/snap/PolygonHelper$Line;)Landroid/graphics/PointF;", this, __args);
				// TransferLocalRef hands the returned local reference to the new PointF wrapper,
				// so nothing has to be deleted here.
				var __r = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (line);
				return __r;
			}
		}
	}
}
