using Android.Runtime;

namespace Net.Lanmeno.Snap.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.lanmeno.snap.camera']/interface[@name='PreviewBuffer.FrameHandler']"
	[Register ("net/lanmeno/snap/camera/PreviewBuffer$FrameHandler", "", "Net.Lanmeno.Snap.Camera.IPreviewBufferFrameHandlerInvoker")]
	public interface IPreviewBufferFrameHandler : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera']/interface[@name='PreviewBuffer.FrameHandler']/method[@name='handleFrame' and count(parameter)=1 and parameter[1][@type='net.lanmeno.snap.camera.PreviewBuffer.FrameHandler.Frame']]"
		[Register ("handleFrame", "(Lnet/lanmeno/snap/camera/PreviewBuffer$FrameHandler$Frame;)Z", "GetHandleFrame_Lnet_lanmeno_snap_camera_PreviewBuffer_FrameHandler_Frame_Handler:Net.Lanmeno.Snap.Camera.IPreviewBufferFrameHandlerInvoker, IxroDex.Android.Base")]
		bool HandleFrame (global::Net.Lanmeno.Snap.Camera.PreviewBufferFrameHandlerFrame previewFrame);

	}
}
