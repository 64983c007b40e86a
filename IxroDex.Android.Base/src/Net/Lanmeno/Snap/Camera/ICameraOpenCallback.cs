using Android.Runtime;

namespace Net.Lanmeno.Snap.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.lanmeno.snap.camera']/interface[@name='CameraOpenCallback']"
	[Register ("net/lanmeno/snap/camera/CameraOpenCallback", "", "Net.Lanmeno.Snap.Camera.ICameraOpenCallbackInvoker")]
	public interface ICameraOpenCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/interface[@name='CameraOpenCallback']/method[@name='onCameraOpened' and count(parameter)=0]"
		[Register ("onCameraOpened", "()V", "GetOnCameraOpenedHandler:Net.Lanmeno.Snap.Camera.ICameraOpenCallbackInvoker, IxroDex.Android.Base")]
		void OnCameraOpened ();

	}
}
