using Android.Runtime;

namespace Net.Lanmeno.Snap.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.lanmeno.snap.camera']/interface[@name='PictureCallback']"
	[Register ("net/lanmeno/snap/camera/PictureCallback", "", "Net.Lanmeno.Snap.Camera.IPictureCallbackInvoker")]
	public interface IPictureCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/interface[@name='PictureCallback']/method[@name='onPictureTaken' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("onPictureTaken", "([BI)V", "GetOnPictureTaken_arrayBIHandler:Net.Lanmeno.Snap.Camera.IPictureCallbackInvoker, IxroDex.Android.Base")]
		void OnPictureTaken (byte[] image, int imageOrientation);

	}
}
