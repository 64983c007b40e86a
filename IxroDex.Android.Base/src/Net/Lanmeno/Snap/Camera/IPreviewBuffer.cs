using Android.Runtime;

namespace Net.Lanmeno.Snap.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.lanmeno.snap.camera']/interface[@name='PreviewBuffer']"
	[Register ("net/lanmeno/snap/camera/PreviewBuffer", "", "Net.Lanmeno.Snap.Camera.IPreviewBufferInvoker")]
	public interface IPreviewBuffer : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/interface[@name='PreviewBuffer']/method[@name='addFrameHandler' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.PreviewBuffer.FrameHandler']]"
		[Register ("addFrameHandler", "(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler;)V", "GetAddFrameHandler_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Handler:Net.Lanmeno.Snap.Camera.IPreviewBufferInvoker, IxroDex.Android.Base")]
		void AddFrameHandler (global::Net.Lanmeno.Snap.Camera.IPreviewBufferFrameHandler frameHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/interface[@name='PreviewBuffer']/method[@name='removeFrameHandler' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.PreviewBuffer.FrameHandler']]"
		[Register ("removeFrameHandler", "(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler;)V", "GetRemoveFrameHandler_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Handler:Net.Lanmeno.Snap.Camera.IPreviewBufferInvoker, IxroDex.Android.Base")]
		void RemoveFrameHandler (global::Net.Lanmeno.Snap.Camera.IPreviewBufferFrameHandler frameHandler);

	}
}
