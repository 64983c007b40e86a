using Android.Runtime;

namespace Net.Lanmeno.Snap.Dcscanner {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/interface[@name='DCScanner']"
	[Register ("net/lanmeno/snap/dcscanner/DCScanner", "", "Net.Lanmeno.Snap.Dcscanner.IDCScannerInvoker")]
	public interface IDCScanner : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/interface[@name='DCScanner']/method[@name='detectAndRecognizeDCBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("detectAndRecognizeDCBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/dcscanner/model/DisabilityCertificateRecognizerResultInfo;", "GetDetectAndRecognizeDCBitmap_Landroid_graphics_Bitmap_IHandler:Net.Lanmeno.Snap.Dcscanner.IDCScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Dcscanner.Model.DisabilityCertificateRecognizerResultInfo DetectAndRecognizeDCBitmap (global::Android.Graphics.Bitmap image, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/interface[@name='DCScanner']/method[@name='detectAndRecognizeDCJPEG' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("detectAndRecognizeDCJPEG", "([BIII)Lio/lorvovo/dcscanner/model/DisabilityCertificateRecognizerResultInfo;", "GetDetectAndRecognizeDCJPEG_arrayBIIIHandler:Net.Lanmeno.Snap.Dcscanner.IDCScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Dcscanner.Model.DisabilityCertificateRecognizerResultInfo DetectAndRecognizeDCJPEG (byte[] image, int width, int height, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/interface[@name='DCScanner']/method[@name='recognizeDC' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeDC", "([BIII)Lio/lorvovo/dcscanner/model/DisabilityCertificateRecognizerResultInfo;", "GetRecognizeDC_arrayBIIIHandler:Net.Lanmeno.Snap.Dcscanner.IDCScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Dcscanner.Model.DisabilityCertificateRecognizerResultInfo RecognizeDC (byte[] nv21, int width, int height, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/interface[@name='DCScanner']/method[@name='recognizeDCBGR' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeDCBGR", "([BIII)Lio/lorvovo/dcscanner/model/DisabilityCertificateRecognizerResultInfo;", "GetRecognizeDCBGR_arrayBIIIHandler:Net.Lanmeno.Snap.Dcscanner.IDCScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Dcscanner.Model.DisabilityCertificateRecognizerResultInfo RecognizeDCBGR (byte[] bgr, int width, int height, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/interface[@name='DCScanner']/method[@name='recognizeDCBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("recognizeDCBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/dcscanner/model/DisabilityCertificateRecognizerResultInfo;", "GetRecognizeDCBitmap_Landroid_graphics_Bitmap_IHandler:Net.Lanmeno.Snap.Dcscanner.IDCScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Dcscanner.Model.DisabilityCertificateRecognizerResultInfo RecognizeDCBitmap (global::Android.Graphics.Bitmap image, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.dcscanner']/interface[@name='DCScanner']/method[@name='recognizeDCJPEG' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeDCJPEG", "([BIII)Lio/lorvovo/dcscanner/model/DisabilityCertificateRecognizerResultInfo;", "GetRecognizeDCJPEG_arrayBIIIHandler:Net.Lanmeno.Snap.Dcscanner.IDCScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Dcscanner.Model.DisabilityCertificateRecognizerResultInfo RecognizeDCJPEG (byte[] image, int width, int height, int orientation);

	}
}
