using Android.Runtime;

namespace Net.Lanmeno.Snap.Camera.Barcode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.lanmeno.snap.camera.barcode']/interface[@name='LorvovoBarcodeDetector']"
	[Register ("net/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector", "", "Net.Lanmeno.Snap.Camera.Barcode.ILorvovoBarcodeDetectorInvoker")]
	public interface ILorvovoBarcodeDetector : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera.barcode']/interface[@name='LorvovoBarcodeDetector']/method[@name='enableBarcodeScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableBarcodeScan", "(Z)V", "GetEnableBarcodeScan_ZHandler:Net.Lanmeno.Snap.Camera.Barcode.ILorvovoBarcodeDetectorInvoker, IxroDex.Android.Base")]
		void EnableBarcodeScan (bool barcodeScanEnabled);

	}
}
