using Android.Runtime;

namespace Net.Lanmeno.Snap.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.lanmeno.snap.camera']/interface[@name='CameraStateCallback']"
	[Register ("net/lanmeno/snap/camera/CameraStateCallback", "", "Net.Lanmeno.Snap.Camera.ICameraStateCallbackInvoker")]
	public interface ICameraStateCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/interface[@name='CameraStateCallback']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler:Net.Lanmeno.Snap.Camera.ICameraStateCallbackInvoker, IxroDex.Android.Base")]
		void OnPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/interface[@name='CameraStateCallback']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler:Net.Lanmeno.Snap.Camera.ICameraStateCallbackInvoker, IxroDex.Android.Base")]
		void OnResume ();

	}
}
