/*
 * Binds a Java page store to C# so that a string page id can be turned into files. Each per-page
 * method takes that id and returns a Java.IO.File. Together they cover the page folder, the
 * original, document and unfiltered images with their previews, and a preview for a chosen
 * ImageFilterType. Two read-only properties return the root pages directory and a list of strings
 * named StoredPages. Calls on Java-created objects go through the Invoker type named in the
 * Register attribute.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']"
	[Register ("io/lorvovo/sdk/persistence/PageStorage", "", "IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker")]
	public interface IPageStorage : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The property is read-only. The Register attribute sits on the get accessor and maps it
		/// to the Java getter getPagesDirectory with signature ()Ljava/io/File;. There is no
		/// setter, so the directory can only be read here, never assigned from C#.
		/// </summary>
		global::Java.IO.File PagesDirectory {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getPagesDirectory' and count(parameter)=0]"
			[Register ("getPagesDirectory", "()Ljava/io/File;", "GetGetPagesDirectoryHandler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, IxroDex.Android.Base")]
			get;
		}

		/// <summary>
		/// The JNI return type ()Ljava/util/List; is a raw java.util.List with no element type. The
		/// string element type is therefore stated only by this C# declaration, not by the Java
		/// signature. Like PagesDirectory, it binds through the get accessor alone and offers no
		/// way to replace the list.
		/// </summary>
		global::System.Collections.Generic.IList<string> StoredPages {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getStoredPages' and count(parameter)=0]"
			[Register ("getStoredPages", "()Ljava/util/List;", "GetGetStoredPagesHandler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, IxroDex.Android.Base")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getDocumentImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDocumentImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentImage_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, IxroDex.Android.Base")]
		global::Java.IO.File GetDocumentImage (string pageId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getDocumentImagePreview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentImagePreview_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, IxroDex.Android.Base")]
		global::Java.IO.File GetDocumentImagePreview (string pageId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getFilteredImagePreview' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.process.ImageFilterType']]"
		[Register ("getFilteredImagePreview", "(Ljava/lang/String;Lio/lorvovo/sdk/process/ImageFilterType;)Ljava/io/File;", "GetGetFilteredImagePreview_Ljava_lang_String_Lio_ixrodex_process_ImageFilterType_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, IxroDex.Android.Base")]
		global::Java.IO.File GetFilteredImagePreview (string pageId, IO.Lorvovo.Sdk.Process.ImageFilterType filterType);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getOriginalImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOriginalImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetOriginalImage_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, IxroDex.Android.Base")]
		global::Java.IO.File GetOriginalImage (string pageId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getOriginalImagePreview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOriginalImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetOriginalImagePreview_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, IxroDex.Android.Base")]
		global::Java.IO.File GetOriginalImagePreview (string pageId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getPageDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPageDir", "(Ljava/lang/String;)Ljava/io/File;", "GetGetPageDir_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, IxroDex.Android.Base")]
		global::Java.IO.File GetPageDir (string pageId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getUnfilteredDocumentImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUnfilteredDocumentImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetUnfilteredDocumentImage_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, IxroDex.Android.Base")]
		global::Java.IO.File GetUnfilteredDocumentImage (string pageId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='PageStorage']/method[@name='getUnfilteredDocumentImagePreview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUnfilteredDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetUnfilteredDocumentImagePreview_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, IxroDex.Android.Base")]
		global::Java.IO.File GetUnfilteredDocumentImagePreview (string pageId);

	}
}
