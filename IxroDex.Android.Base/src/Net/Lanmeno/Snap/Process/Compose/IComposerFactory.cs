namespace Net.Lanmeno.Snap.Process.Compose {

	/// <java-name>net/lanmeno/snap/process/compose/ComposerFactory</java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/process/compose/ComposerFactory", "", "Net.Lanmeno.Snap.Process.Compose.IComposerFactoryInvoker")]
	public interface IComposerFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>composerForDocument</java-name>
		[global::Android.Runtime.Register ("composerForDocument", "(Lnet/lanmeno/snap/entity/Document;)Lnet/lanmeno/snap/process/compose/Composer;", "GetComposerForDocument_Lnet_lanmeno_snap_entity_Document_Handler:Net.Lanmeno.Snap.Process.Compose.IComposerFactoryInvoker, IxroDex.Android.Base")]
		global::Net.Lanmeno.Snap.Process.Compose.IComposer ComposerForDocument (global::Net.Lanmeno.Snap.Entity.Document document);
	}
}
