using Android.Runtime;

namespace Net.Lanmeno.Snap.Chequescanner {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.lanmeno.snap.chequescanner']/interface[@name='ChequeScanner']"
	[Register ("net/lanmeno/snap/chequescanner/ChequeScanner", "", "Net.Lanmeno.Snap.Chequescanner.IChequeScannerInvoker")]
	public interface IChequeScanner : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.chequescanner']/interface[@name='ChequeScanner']/method[@name='recognizeCheque' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeCheque", "([BIII)Lio/lorvovo/chequescanner/model/Result;", "GetRecognizeCheque_arrayBIIIHandler:Net.Lanmeno.Snap.Chequescanner.IChequeScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Chequescanner.Model.Result RecognizeCheque (byte[] nv21, int width, int height, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.chequescanner']/interface[@name='ChequeScanner']/method[@name='recognizeChequeBGR' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeChequeBGR", "([BIII)Lio/lorvovo/chequescanner/model/Result;", "GetRecognizeChequeBGR_arrayBIIIHandler:Net.Lanmeno.Snap.Chequescanner.IChequeScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Chequescanner.Model.Result RecognizeChequeBGR (byte[] bgr, int width, int height, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.chequescanner']/interface[@name='ChequeScanner']/method[@name='recognizeChequeBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("recognizeChequeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/chequescanner/model/Result;", "GetRecognizeChequeBitmap_Landroid_graphics_Bitmap_IHandler:Net.Lanmeno.Snap.Chequescanner.IChequeScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Chequescanner.Model.Result RecognizeChequeBitmap (global::Android.Graphics.Bitmap image, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.chequescanner']/interface[@name='ChequeScanner']/method[@name='recognizeChequeJPEG' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeChequeJPEG", "([BIII)Lio/lorvovo/chequescanner/model/Result;", "GetRecognizeChequeJPEG_arrayBIIIHandler:Net.Lanmeno.Snap.Chequescanner.IChequeScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Chequescanner.Model.Result RecognizeChequeJPEG (byte[] image, int width, int height, int orientation);

	}
}
