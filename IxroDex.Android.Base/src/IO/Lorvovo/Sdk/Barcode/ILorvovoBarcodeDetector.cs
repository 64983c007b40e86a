using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@name='LorvovoBarcodeDetector']"
	[Register ("io/lorvovo/sdk/barcode/LorvovoBarcodeDetector", "", "")]
	public partial interface ILorvovoBarcodeDetector : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
