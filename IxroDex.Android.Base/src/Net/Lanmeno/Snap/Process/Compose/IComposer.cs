namespace Net.Lanmeno.Snap.Process.Compose {

	/// <java-name>net/lanmeno/snap/process/compose/Composer</java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/compose/Composer", "", "Net.Lanmeno.Snap.Process.Compose.IComposerInvoker")]
	public interface IComposer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <include file="../../../Documentation/Net.Lanmeno.Snap.Process.Compose/Composer.xml" path="/api/package[@name='net.lanmeno.snap.process.compose']/interface[@name='Composer']/method[@name='composeDocument' and count(parameter)=2 and parameter[1][@type='net.lanmeno.snap.entity.Document'] and parameter[2][@type='net.lanmeno.snap.entity.Page...']]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.process.compose']/interface[@name='Composer']/method[@name='composeDocument' and count(parameter)=2 and parameter[1][@type='net.lanmeno.snap.entity.Document'] and parameter[2][@type='net.lanmeno.snap.entity.Page...']]"
		[global::Android.Runtime.Register ("composeDocument", "(Lnet/lanmeno/snap/entity/Document;[Lnet/lanmeno/snap/entity/Page;)V", "GetComposeDocument_Lnet_lanmeno_snap_entity_Document_arrayLnet_lanmeno_snap_entity_Page_Handler:Net.Lanmeno.Snap.Process.Compose.IComposerInvoker, IxroDex.Android.Base")]
		void ComposeDocument (global::Net.Lanmeno.Snap.Entity.Document document, params global::Net.Lanmeno.Snap.Entity.Page[] pages);
	}
}
