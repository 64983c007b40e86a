/*
 * Interface binding for a Java detector. Calls made on it go to the Java methods named in each
 * Register attribute, and the invoker type named there wraps Java implementations. Both detect
 * methods return Polygon lists converted from java.util.List.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Multipleobjectsscanner
{
	/// <summary>
	/// Finds the outlines of several objects in one camera frame or bitmap.
	/// </summary>
	[Register ("io/lorvovo/multipleobjectsscanner/MultipleObjectsDetector", "", "IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetectorInvoker")]
	public interface IMultipleObjectsDetector : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		[Register ("detectOnBitmap", "(Landroid/graphics/Bitmap;I)Ljava/util/List;", "GetDetectOnBitmap_Landroid_graphics_Bitmap_IHandler:IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetectorInvoker, IxroDex.Android.Core")]
		global::System.Collections.Generic.IList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon> DetectOnBitmap (global::Android.Graphics.Bitmap p0, int p1);

		/// <summary>
		/// The managed byte array is marshalled as a Java byte array, followed by three int
		/// arguments.
		/// </summary>
		[Register ("detectOnNV21", "([BIII)Ljava/util/List;", "GetDetectOnNV21_arrayBIIIHandler:IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetectorInvoker, IxroDex.Android.Core")]
		global::System.Collections.Generic.IList<global::IO.Lorvovo.Multipleobjectsscanner.Model.Polygon> DetectOnNV21 (byte[] p0, int p1, int p2, int p3);

		/// <summary>
		/// Takes the nested Params type of the Java detector class, bound here as
		/// MultipleObjectsDetectorParams.
		/// </summary>
		[Register ("setParams", "(Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector$Params;)V", "GetSetParams_Lio_lorvovo_multipleobjectsscanner_MultipleObjectsDetector_Params_Handler:IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetectorInvoker, IxroDex.Android.Core")]
		void SetParams (global::IO.Lorvovo.Multipleobjectsscanner.MultipleObjectsDetectorParams p0);
	}
}
