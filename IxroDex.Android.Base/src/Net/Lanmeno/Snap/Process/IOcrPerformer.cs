namespace Net.Lanmeno.Snap.Process {

	/// <java-name>net/lanmeno/snap/process/OcrPerformer</java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/OcrPerformer", "", "Net.Lanmeno.Snap.Process.IOcrPerformerInvoker")]
	public interface IOcrPerformer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <include file="../../Documentation/Net.Lanmeno.Snap.Process/OcrPerformer.xml" path="/api/package[@name='net.lanmeno.snap.process']/interface[@name='OcrPerformer']/method[@name='recognize' and count(parameter)=0]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.process']/interface[@name='OcrPerformer']/method[@name='recognize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("recognize", "()Lnet/lanmeno/snap/process/OcrResult;", "GetRecognizeHandler:Net.Lanmeno.Snap.Process.IOcrPerformerInvoker, IxroDex.Android.Base")]
		OcrResult Recognize ();
	}
}
