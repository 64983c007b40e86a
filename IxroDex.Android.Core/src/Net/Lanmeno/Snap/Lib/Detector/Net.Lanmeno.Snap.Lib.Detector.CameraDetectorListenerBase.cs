/*
 * Holds the arguments of each camera detector listener callback as event data, with one class per
 * callback and the same parameter names. Each class stores its values once in the constructor and
 * exposes them through read-only properties. Handlers see exactly what was passed, null included,
 * since nothing is checked.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Net.Lanmeno.Snap.Lib.Detector {
	public class BarcodeDetectionOKEventArgs : EventArgs {
		string content;

		public BarcodeDetectionOKEventArgs (
				string content) 
			: base ()
		{
			this.content = content;
		}

		public string Content {
			get { return content; }
		}
	}

	public class DetectionFailedEventArgs : EventArgs {
		DetectionResult result;

		public DetectionFailedEventArgs (
				DetectionResult result) 
			: base ()
		{
			this.result = result;
		}

		public DetectionResult Result {
			get { return result; }
		}
	}

	public class DetectionOKEventArgs : EventArgs {
		IList<global::Android.Graphics.PointF> polygon;

		public DetectionOKEventArgs (
				IList<global::Android.Graphics.PointF> polygon) 
			: base ()
		{
			this.polygon = polygon;
		}

		public IList<global::Android.Graphics.PointF> Polygon {
			get { return polygon; }
		}
	}

	/// <summary>
	/// Keeps the result and the polygon together because the error callback reports both at once.
	/// </summary>
	public class DetectionWithErrorEventArgs : EventArgs {
		DetectionResult result;
		IList<global::Android.Graphics.PointF> polygon;

		public DetectionWithErrorEventArgs (
				DetectionResult result, 
				IList<global::Android.Graphics.PointF> polygon) 
			: base ()
		{
			this.result = result;
			this.polygon = polygon;
		}

		public DetectionResult Result {
			get { return result; }
		}

		public IList<global::Android.Graphics.PointF> Polygon {
			get { return polygon; }
		}
	}
}
