/*
 * Binds the Java CameraHostProvider interface, whose one getter returns the ICameraHost to use.
 * Java calls to getCameraHost reach managed code through ICameraHostProviderInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Commonsware.Cwac.Camera
{
    [global::Android.Runtime.Register ("com/commonsware/cwac/camera/CameraHostProvider", "", "Com.Commonsware.Cwac.Camera.ICameraHostProviderInvoker")]
    public interface ICameraHostProvider : global::Android.Runtime.IJavaObject, IDisposable {
        ICameraHost CameraHost {
        	[Register ("getCameraHost", "()Lcom/commonsware/cwac/camera/CameraHost;", "GetGetCameraHostHandler:Com.Commonsware.Cwac.Camera.ICameraHostProviderInvoker, IxroDex.Android.Camera")]
        	get;
        }

    }
}
