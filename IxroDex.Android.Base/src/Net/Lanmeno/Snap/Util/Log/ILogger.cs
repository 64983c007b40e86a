namespace Net.Lanmeno.Snap.Util.Log {

	/// <java-name>net/lanmeno/snap/util/log/Logger</java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/util/log/Logger", "", "Net.Lanmeno.Snap.Util.Log.ILoggerInvoker")]
	public interface ILogger : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <include file="../../../Documentation/Net.Lanmeno.Snap.Util.Log/Logger.xml" path="/api/package[@name='net.lanmeno.snap.util.log']/interface[@name='Logger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'][@managedType='string'] and parameter[2][@type='java.lang.String'][@managedType='string']]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.util.log']/interface[@name='Logger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'][@managedType='string'] and parameter[2][@type='java.lang.String'][@managedType='string']]"
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Net.Lanmeno.Snap.Util.Log.ILoggerInvoker, IxroDex.Android.Base")]
		void D (string tag, string message);

		/// <include file="../../../Documentation/Net.Lanmeno.Snap.Util.Log/Logger.xml" path="/api/package[@name='net.lanmeno.snap.util.log']/interface[@name='Logger']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'][@managedType='string'] and parameter[2][@type='java.lang.String'][@managedType='string']]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.util.log']/interface[@name='Logger']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'][@managedType='string'] and parameter[2][@type='java.lang.String'][@managedType='string']]"
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Net.Lanmeno.Snap.Util.Log.ILoggerInvoker, IxroDex.Android.Base")]
		void E (string tag, string message);

		/// <include file="../../../Documentation/Net.Lanmeno.Snap.Util.Log/Logger.xml" path="/api/package[@name='net.lanmeno.snap.util.log']/interface[@name='Logger']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'][@managedType='string'] and parameter[2][@type='java.lang.String'][@managedType='string']]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.util.log']/interface[@name='Logger']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'][@managedType='string'] and parameter[2][@type='java.lang.String'][@managedType='string']]"
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Net.Lanmeno.Snap.Util.Log.ILoggerInvoker, IxroDex.Android.Base")]
		void I (string tag, string message);

		/// <include file="../../../Documentation/Net.Lanmeno.Snap.Util.Log/Logger.xml" path="/api/package[@name='net.lanmeno.snap.util.log']/interface[@name='Logger']/method[@name='logException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.util.log']/interface[@name='Logger']/method[@name='logException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("logException", "(Ljava/lang/Throwable;)V", "GetLogException_Ljava_lang_Throwable_Handler:Net.Lanmeno.Snap.Util.Log.ILoggerInvoker, IxroDex.Android.Base")]
		void LogException (global::Java.Lang.Throwable e);

		/// <include file="../../../Documentation/Net.Lanmeno.Snap.Util.Log/Logger.xml" path="/api/package[@name='net.lanmeno.snap.util.log']/interface[@name='Logger']/method[@name='logMethod' and count(parameter)=0]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.util.log']/interface[@name='Logger']/method[@name='logMethod' and count(parameter)=0]"
		[global::Android.Runtime.Register ("logMethod", "()V", "GetLogMethodHandler:Net.Lanmeno.Snap.Util.Log.ILoggerInvoker, IxroDex.Android.Base")]
		void LogMethod ();


		/// <include file="../../../Documentation/Net.Lanmeno.Snap.Util.Log/Logger.xml" path="/api/package[@name='net.lanmeno.snap.util.log']/interface[@name='Logger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'][@managedType='string'] and parameter[2][@type='java.lang.String'][@managedType='string']]" />
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lanmeno.snap.util.log']/interface[@name='Logger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'][@managedType='string'] and parameter[2][@type='java.lang.String'][@managedType='string']]"
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Net.Lanmeno.Snap.Util.Log.ILoggerInvoker, IxroDex.Android.Base")]
		void W (string tag, string message);
	}
}
