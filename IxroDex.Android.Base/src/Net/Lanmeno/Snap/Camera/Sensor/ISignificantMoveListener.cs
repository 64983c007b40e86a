/*
 * Binds a Java listener that a caller implements to receive argument-free OnSignificantMove
 * notifications together with the threshold it reports. Calls on Java-created instances go through
 * the named Invoker type.
 */
using Android.Runtime;

namespace Net.Lanmeno.Snap.Camera.Sensor {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.lanmeno.snap.camera.sensor']/interface[@name='SignificantMoveListener']"
	[Register ("net/lanmeno/snap/camera/sensor/SignificantMoveListener", "", "Net.Lanmeno.Snap.Camera.Sensor.ISignificantMoveListenerInvoker")]
	public interface ISignificantMoveListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Getter-only float mapped to getSignificantMoveThreshold with signature ()F. Each
		/// implementer supplies its own value, and nothing in this interface sets it.
		/// </summary>
		float SignificantMoveThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera.sensor']/interface[@name='SignificantMoveListener']/method[@name='getSignificantMoveThreshold' and count(parameter)=0]"
			[Register ("getSignificantMoveThreshold", "()F", "GetGetSignificantMoveThresholdHandler:Net.Lanmeno.Snap.Camera.Sensor.ISignificantMoveListenerInvoker, IxroDex.Android.Base")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.camera.sensor']/interface[@name='SignificantMoveListener']/method[@name='onSignificantMove' and count(parameter)=0]"
		[Register ("onSignificantMove", "()V", "GetOnSignificantMoveHandler:Net.Lanmeno.Snap.Camera.Sensor.ISignificantMoveListenerInvoker, IxroDex.Android.Base")]
		void OnSignificantMove ();

	}
}
