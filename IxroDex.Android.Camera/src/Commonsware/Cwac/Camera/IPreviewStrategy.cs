/*
 * Binds the Java PreviewStrategy interface. An implementation exposes an Android View through
 * Widget and accepts either a Camera or a MediaRecorder through two attach overloads.
 */
using System;
using Android.Runtime;

namespace Com.Commonsware.Cwac.Camera
{
    [Register("com/commonsware/cwac/camera/PreviewStrategy", "", "Com.Commonsware.Cwac.Camera.IPreviewStrategyInvoker")]
    public interface IPreviewStrategy : global::Android.Runtime.IJavaObject, IDisposable
    {
        global::Android.Views.View Widget {
        	[Register ("getWidget", "()Landroid/view/View;", "GetGetWidgetHandler:Com.Commonsware.Cwac.Camera.IPreviewStrategyInvoker, IxroDex.Android.Camera")]
        	get;
        }

        /// <summary>
        /// Both overloads share the Java name attach. Only the parameter type in the JNI signature
        /// separates them, so each needs its own connector method.
        /// </summary>
        [Register ("attach", "(Landroid/hardware/Camera;)V", "GetAttach_Landroid_hardware_Camera_Handler:Com.Commonsware.Cwac.Camera.IPreviewStrategyInvoker, IxroDex.Android.Camera")]
        void Attach (global::Android.Hardware.Camera p0);

        [Register ("attach", "(Landroid/media/MediaRecorder;)V", "GetAttach_Landroid_media_MediaRecorder_Handler:Com.Commonsware.Cwac.Camera.IPreviewStrategyInvoker, IxroDex.Android.Camera")]
        void Attach (global::Android.Media.MediaRecorder p0);
    }
}
