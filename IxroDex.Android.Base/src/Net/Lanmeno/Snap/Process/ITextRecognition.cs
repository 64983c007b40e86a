namespace Net.Lanmeno.Snap.Process {

	/// <java-name>net/lanmeno/snap/process/TextRecognition</java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/TextRecognition", "", "Net.Lanmeno.Snap.Process.ITextRecognitionInvoker")]
	public interface ITextRecognition : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <include file="../../Documentation/Net.Lanmeno.Snap.Process/TextRecognition.xml" path="/api/package[@name='net.lanmeno.snap.process']/interface[@name='TextRecognition']/method[@name='withPDF' and count(parameter)=3 and parameter[1][@type='net.lanmeno.snap.entity.Document'] and parameter[2][@type='java.util.List&lt;net.lanmeno.snap.entity.Page&gt;'] and parameter[3][@type='java.util.Set&lt;net.lanmeno.snap.entity.Language&gt;']]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.process']/interface[@name='TextRecognition']/method[@name='withPDF' and count(parameter)=3 and parameter[1][@type='net.lanmeno.snap.entity.Document'] and parameter[2][@type='java.util.List&lt;net.lanmeno.snap.entity.Page&gt;'] and parameter[3][@type='java.util.Set&lt;net.lanmeno.snap.entity.Language&gt;']]"
		[global::Android.Runtime.Register ("withPDF", "(Lnet/lanmeno/snap/entity/Document;Ljava/util/List;Ljava/util/Set;)Lnet/lanmeno/snap/process/TextRecognizer;", "GetWithPDF_Lnet_lanmeno_snap_entity_Document_Ljava_util_List_Ljava_util_Set_Handler:Net.Lanmeno.Snap.Process.ITextRecognitionInvoker, IxroDex.Android.Base")]
		TextRecognizer WithPDF (global::Net.Lanmeno.Snap.Entity.Document document, global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Entity.Page> pages, global::System.Collections.Generic.ICollection<global::Net.Lanmeno.Snap.Entity.Language> languages);

		/// <include file="../../Documentation/Net.Lanmeno.Snap.Process/TextRecognition.xml" path="/api/package[@name='net.lanmeno.snap.process']/interface[@name='TextRecognition']/method[@name='withoutPDF' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;net.lanmeno.snap.entity.Page&gt;'] and parameter[2][@type='java.util.Set&lt;net.lanmeno.snap.entity.Language&gt;']]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.process']/interface[@name='TextRecognition']/method[@name='withoutPDF' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;net.lanmeno.snap.entity.Page&gt;'] and parameter[2][@type='java.util.Set&lt;net.lanmeno.snap.entity.Language&gt;']]"
		[global::Android.Runtime.Register ("withoutPDF", "(Ljava/util/List;Ljava/util/Set;)Lnet/lanmeno/snap/process/TextRecognizer;", "GetWithoutPDF_Ljava_util_List_Ljava_util_Set_Handler:Net.Lanmeno.Snap.Process.ITextRecognitionInvoker, IxroDex.Android.Base")]
		TextRecognizer WithoutPDF (global::System.Collections.Generic.IList<global::Net.Lanmeno.Snap.Entity.Page> pages, global::System.Collections.Generic.ICollection<global::Net.Lanmeno.Snap.Entity.Language> languages);
	}
}
