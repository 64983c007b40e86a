/*
 * Exposes the Java CameraHost interface to C#. Each getter and method carries a Register attribute
 * with three parts: the Java method name, its JNI signature, and a handler on ICameraHostInvoker
 * that connects Java callers to managed implementations. The members cover several concerns.
 * Getters supply configuration objects. Hooks adjust camera parameters and choose picture and
 * preview sizes, and others configure a MediaRecorder. Callbacks receive saved images, exceptions
 * and failures. Queries return boolean or float policy values. Because the interface inherits
 * IAutoFocusCallback, an implementation also handles autofocus results.
 */
using System;
using Android.Runtime;

namespace Com.Commonsware.Cwac.Camera
{
    /// <summary>
    /// The third argument names the invoker type used when a Java object implements CameraHost.
    /// Inheriting IJavaObject means an implementation needs a Java peer, which in practice means
    /// deriving from Java.Lang.Object.
    /// </summary>
    [Register("com/commonsware/cwac/camera/CameraHost", "", "Com.Commonsware.Cwac.Camera.ICameraHostInvoker")]
    public interface ICameraHost : global::Android.Hardware.Camera.IAutoFocusCallback, global::Android.Runtime.IJavaObject, IDisposable
    {
        int CameraId {
        	[Register ("getCameraId", "()I", "GetGetCameraIdHandler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        	get;
        }

        DeviceProfile DeviceProfile {
        	[Register ("getDeviceProfile", "()Lcom/commonsware/cwac/camera/DeviceProfile;", "GetGetDeviceProfileHandler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        	get;
        }

        CameraHostRecordingHint RecordingHint {
        	// The return type is the nested Java type CameraHost$RecordingHint, bound here as
        	// CameraHostRecordingHint. The $ in the signature marks the nesting.
        	[Register ("getRecordingHint", "()Lcom/commonsware/cwac/camera/CameraHost$RecordingHint;", "GetGetRecordingHintHandler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        	get;
        }

        global::Android.Hardware.Camera.IShutterCallback ShutterCallback {
        	[Register ("getShutterCallback", "()Landroid/hardware/Camera$ShutterCallback;", "GetGetShutterCallbackHandler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        	get;
        }

        /// <summary>
        /// Takes a PictureTransaction and a Camera.Parameters and returns a Camera.Parameters. The
        /// implementation therefore hands back the parameter object to apply, which may be the one
        /// it received.
        /// </summary>
        [Register ("adjustPictureParameters", "(Lcom/commonsware/cwac/camera/PictureTransaction;Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Parameters;", "GetAdjustPictureParameters_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_Handler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        global::Android.Hardware.Camera.Parameters AdjustPictureParameters (PictureTransaction p0, global::Android.Hardware.Camera.Parameters p1);

        [Register ("adjustPreviewParameters", "(Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Parameters;", "GetAdjustPreviewParameters_Landroid_hardware_Camera_Parameters_Handler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        global::Android.Hardware.Camera.Parameters AdjustPreviewParameters (global::Android.Hardware.Camera.Parameters p0);

        [Register ("autoFocusAvailable", "()V", "GetAutoFocusAvailableHandler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        void AutoFocusAvailable ();

        [Register ("autoFocusUnavailable", "()V", "GetAutoFocusUnavailableHandler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        void AutoFocusUnavailable ();

        /// <summary>
        /// All three recorder hooks share the signature (ILandroid/media/MediaRecorder;)V: a Java
        /// int and a MediaRecorder in, nothing returned.
        /// </summary>
        [Register ("configureRecorderAudio", "(ILandroid/media/MediaRecorder;)V", "GetConfigureRecorderAudio_ILandroid_media_MediaRecorder_Handler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        void ConfigureRecorderAudio (int p0, global::Android.Media.MediaRecorder p1);

        [Register ("configureRecorderOutput", "(ILandroid/media/MediaRecorder;)V", "GetConfigureRecorderOutput_ILandroid_media_MediaRecorder_Handler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        void ConfigureRecorderOutput (int p0, global::Android.Media.MediaRecorder p1);

        [Register ("configureRecorderProfile", "(ILandroid/media/MediaRecorder;)V", "GetConfigureRecorderProfile_ILandroid_media_MediaRecorder_Handler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        void ConfigureRecorderProfile (int p0, global::Android.Media.MediaRecorder p1);

        [Register ("getPictureSize", "(Lcom/commonsware/cwac/camera/PictureTransaction;Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Size;", "GetGetPictureSize_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_hardware_Camera_Parameters_Handler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        global::Android.Hardware.Camera.Size GetPictureSize (PictureTransaction p0, global::Android.Hardware.Camera.Parameters p1);

        /// <summary>
        /// This maps to three ints, a Parameters and a Size, returning a Size. It differs from
        /// getPreviewSize below only by the trailing Size argument.
        /// </summary>
        [Register ("getPreferredPreviewSizeForVideo", "(IIILandroid/hardware/Camera$Parameters;Landroid/hardware/Camera$Size;)Landroid/hardware/Camera$Size;", "GetGetPreferredPreviewSizeForVideo_IIILandroid_hardware_Camera_Parameters_Landroid_hardware_Camera_Size_Handler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        global::Android.Hardware.Camera.Size GetPreferredPreviewSizeForVideo (int p0, int p1, int p2, global::Android.Hardware.Camera.Parameters p3, global::Android.Hardware.Camera.Size p4);

        [Register ("getPreviewSize", "(IIILandroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Size;", "GetGetPreviewSize_IIILandroid_hardware_Camera_Parameters_Handler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        global::Android.Hardware.Camera.Size GetPreviewSize (int p0, int p1, int p2, global::Android.Hardware.Camera.Parameters p3);

        [Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        void HandleException (global::Java.Lang.Exception p0);

        /// <summary>
        /// The signature ()F returns a Java float, which arrives as a C# float.
        /// </summary>
        [Register ("maxPictureCleanupHeapUsage", "()F", "GetMaxPictureCleanupHeapUsageHandler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        float MaxPictureCleanupHeapUsage ();

        /// <summary>
        /// The signature ()Z returns a Java boolean. The other boolean queries in this interface
        /// use the same mapping.
        /// </summary>
        [Register ("mirrorFFC", "()Z", "GetMirrorFFCHandler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        bool MirrorFFC ();

        /// <summary>
        /// The parameter is the nested Java type CameraHost$FailureReason, bound as
        /// CameraHostFailureReason.
        /// </summary>
        [Register ("onCameraFail", "(Lcom/commonsware/cwac/camera/CameraHost$FailureReason;)V", "GetOnCameraFail_Lcom_commonsware_cwac_camera_CameraHost_FailureReason_Handler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        void OnCameraFail (CameraHostFailureReason p0);

        [Register ("saveImage", "(Lcom/commonsware/cwac/camera/PictureTransaction;Landroid/graphics/Bitmap;)V", "GetSaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_Landroid_graphics_Bitmap_Handler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        void SaveImage (PictureTransaction p0, global::Android.Graphics.Bitmap p1);

        [Register ("saveImage", "(Lcom/commonsware/cwac/camera/PictureTransaction;[BI)V", "GetSaveImage_Lcom_commonsware_cwac_camera_PictureTransaction_arrayBIHandler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        void SaveImage (PictureTransaction p0, byte[] p1, int p2);

        [Register ("useFullBleedPreview", "()Z", "GetUseFullBleedPreviewHandler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        bool UseFullBleedPreview ();

        [Register ("useSingleShotMode", "()Z", "GetUseSingleShotModeHandler:Com.Commonsware.Cwac.Camera.ICameraHostInvoker, IxroDex.Android.Camera")]
        bool UseSingleShotMode ();
    }
}
