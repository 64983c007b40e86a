using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='IFinderView']"
	[Register ("io/lorvovo/sdk/ui/camera/IFinderView", "", "IO.Lorvovo.Sdk.UI.Camera.IFinderViewInvoker")]
	public interface IFinderView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='IFinderView']/method[@name='setCameraParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='net.lanmeno.snap.camera.CameraPreviewMode']]"
		[Register ("setCameraParameters", "(IILnet/lanmeno/snap/camera/CameraPreviewMode;)V", "GetSetCameraParameters_IILnet_lanmeno_snap_camera_CameraPreviewMode_Handler:IO.Lorvovo.Sdk.UI.Camera.IFinderViewInvoker, IxroDex.Android.Base")]
		void SetCameraParameters (int previewWidth, int previewHeight, global::Net.Lanmeno.Snap.Camera.CameraPreviewMode cameraPreviewMode);

	}
}
