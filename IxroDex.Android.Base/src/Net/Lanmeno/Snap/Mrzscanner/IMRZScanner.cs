namespace Net.Lanmeno.Snap.Mrzscanner {

	/// <java-name>net/lanmeno/snap/mrzscanner/MRZScanner</java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/mrzscanner/MRZScanner", "", "Net.Lanmeno.Snap.Mrzscanner.IMRZScannerInvoker")]
	public interface IMRZScanner : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <include file="../../Documentation/Net.Lanmeno.Snap.Mrzscanner/MRZScanner.xml" path="/api/package[@name='net.lanmeno.snap.mrzscanner']/interface[@name='MRZScanner']/method[@name='recognizeMRZ' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]" />
		[global::Android.Runtime.Register ("recognizeMRZ", "([BIII)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;", "GetRecognizeMRZ_arrayBIIIHandler:Net.Lanmeno.Snap.Mrzscanner.IMRZScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult RecognizeMRZ (byte[] nv21, int width, int height, int orientation);

		/// <include file="../../Documentation/Net.Lanmeno.Snap.Mrzscanner/MRZScanner.xml" path="/api/package[@name='net.lanmeno.snap.mrzscanner']/interface[@name='MRZScanner']/method[@name='recognizeMRZBGR' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]" />
		[global::Android.Runtime.Register ("recognizeMRZBGR", "([BIII)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;", "GetRecognizeMRZBGR_arrayBIIIHandler:Net.Lanmeno.Snap.Mrzscanner.IMRZScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult RecognizeMRZBGR (byte[] bgr, int width, int height, int orientation);

		/// <include file="../../Documentation/Net.Lanmeno.Snap.Mrzscanner/MRZScanner.xml" path="/api/package[@name='net.lanmeno.snap.mrzscanner']/interface[@name='MRZScanner']/method[@name='recognizeMRZBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]" />
		[global::Android.Runtime.Register ("recognizeMRZBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;", "GetRecognizeMRZBitmap_Landroid_graphics_Bitmap_IHandler:Net.Lanmeno.Snap.Mrzscanner.IMRZScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult RecognizeMRZBitmap (global::Android.Graphics.Bitmap bitmap, int orientation);

		/// <include file="../../Documentation/Net.Lanmeno.Snap.Mrzscanner/MRZScanner.xml" path="/api/package[@name='net.lanmeno.snap.mrzscanner']/interface[@name='MRZScanner']/method[@name='recognizeMRZJPEG' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]" />
		[global::Android.Runtime.Register ("recognizeMRZJPEG", "([BIII)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;", "GetRecognizeMRZJPEG_arrayBIIIHandler:Net.Lanmeno.Snap.Mrzscanner.IMRZScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult RecognizeMRZJPEG (byte[] image, int width, int height, int orientation);

		/// <include file="../../Documentation/Net.Lanmeno.Snap.Mrzscanner/MRZScanner.xml" path="/api/package[@name='net.lanmeno.snap.mrzscanner']/interface[@name='MRZScanner']/method[@name='recognizeMRZJPEGWithFinderOverlay' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='boolean']]" />
		[global::Android.Runtime.Register ("recognizeMRZJPEGWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;", "GetRecognizeMRZJPEGWithFinderOverlay_arrayBIIILandroid_graphics_Rect_ZHandler:Net.Lanmeno.Snap.Mrzscanner.IMRZScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult RecognizeMRZJPEGWithFinderOverlay (byte[] image, int width, int height, int orientation, global::Android.Graphics.Rect finderRect, bool detectMRZ);

		/// <include file="../../Documentation/Net.Lanmeno.Snap.Mrzscanner/MRZScanner.xml" path="/api/package[@name='net.lanmeno.snap.mrzscanner']/interface[@name='MRZScanner']/method[@name='recognizeMRZWithFinderOverlay' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='boolean']]" />
		[global::Android.Runtime.Register ("recognizeMRZWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZRecognitionResult;", "GetRecognizeMRZWithFinderOverlay_arrayBIIILandroid_graphics_Rect_ZHandler:Net.Lanmeno.Snap.Mrzscanner.IMRZScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Mrzscanner.Model.MRZRecognitionResult RecognizeMRZWithFinderOverlay (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect finderRect, bool detectMRZ);
	}
}
