/*
 * Exposes a Java health-insurance-card scanner to C# as a binding interface. Each of its eight
 * methods is tied by a Register attribute to a Java method name and a JNI signature. Calls on a
 * Java-created object go through the Invoker type named on the interface. The methods come in
 * Recognize and DetectAndRecognize pairs over four input shapes: a raw byte array, a Bitmap, a
 * JPEG-named byte array, and a byte array plus a finder Rect. All eight return the same result
 * type.
 */
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Hicscanner {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/interface[@name='HealthInsuranceCardScanner']"
	[Register ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner", "", "IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker")]
	public interface IHealthInsuranceCardScanner : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// The ([BIII) signature is a byte array plus three ints, and several methods here share
		/// it, so only the Java name decides which Java method runs.
		/// </summary>
		[Register ("detectAndRecognize", "([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "GetDetectAndRecognize_arrayBIIIHandler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult DetectAndRecognize (byte[] image, int width, int height, int orientation);

		/// <summary>
		/// Takes only a Bitmap and one int; the signature carries no width or height.
		/// </summary>
		[Register ("detectAndRecognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "GetDetectAndRecognizeBitmap_Landroid_graphics_Bitmap_IHandler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult DetectAndRecognizeBitmap (global::Android.Graphics.Bitmap image, int orientation);

		/// <summary>
		/// Its signature is identical to DetectAndRecognize, so changing the first Register string
		/// would quietly call a different Java method.
		/// </summary>
		[Register ("detectAndRecognizeJPEG", "([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "GetDetectAndRecognizeJPEG_arrayBIIIHandler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult DetectAndRecognizeJPEG (byte[] image, int width, int height, int orientation);

		/// <summary>
		/// The fifth argument, an android.graphics.Rect, appears in the JNI signature just before
		/// the closing parenthesis.
		/// </summary>
		[Register ("detectAndRecognizeWithFinderOverlay", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "GetDetectAndRecognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Handler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult DetectAndRecognizeWithFinderOverlay (byte[] image, int width, int height, int orientation, global::Android.Graphics.Rect finderRect);

		/// <summary>
		/// Same argument list as DetectAndRecognize; the handler string names the connector method
		/// that is looked up on the Invoker type.
		/// </summary>
		[Register ("recognize", "([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "GetRecognize_arrayBIIIHandler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult Recognize (byte[] image, int width, int height, int orientation);

		/// <summary>
		/// Bitmap counterpart of Recognize, with orientation as its only int.
		/// </summary>
		[Register ("recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "GetRecognizeBitmap_Landroid_graphics_Bitmap_IHandler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult RecognizeBitmap (global::Android.Graphics.Bitmap image, int orientation);

		/// <summary>
		/// JPEG-named twin of Recognize with the same ([BIII) signature.
		/// </summary>
		[Register ("recognizeJPEG", "([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "GetRecognizeJPEG_arrayBIIIHandler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult RecognizeJPEG (byte[] image, int width, int height, int orientation);

		/// <summary>
		/// Recognize with an added Rect, matching the signature of
		/// DetectAndRecognizeWithFinderOverlay.
		/// </summary>
		[Register ("recognizeWithFinderOverlay", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "GetRecognizeWithFinderOverlay_arrayBIIILandroid_graphics_Rect_Handler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult RecognizeWithFinderOverlay (byte[] image, int width, int height, int orientation, global::Android.Graphics.Rect finderRect);

	}
}
