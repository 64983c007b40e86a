/*
 * Makes a Java text recognizer interface callable from managed code. Each member's Register
 * attribute pairs a Java method name and JNI signature with a handler found on the named invoker
 * type. Callers can read the installed languages and the language-data location. They then pass
 * images, as stored pages or as URIs, with a set of languages to one of four recognition methods.
 * All four return the same result type, and the two Pdf variants also take a page size.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ocr']/interface[@name='OpticalCharacterRecognizer']"
	[Register ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer", "", "IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker")]
	public interface IOpticalCharacterRecognizer : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The getter's JNI signature returns java.util.Set, so the languages come back with no
		/// duplicates and no guaranteed order.
		/// </summary>
		ICollection<Net.Lanmeno.Snap.Entity.Language> InstalledLanguages {
			[Register ("getInstalledLanguages", "()Ljava/util/Set;", "GetGetInstalledLanguagesHandler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, IxroDex.Android.Base")] get;
		}

		/// <summary>
		/// The location is a Java file object, not a managed path string.
		/// </summary>
		Java.IO.File LanguageDataPath {
			[Register ("getLanguageDataPath", "()Ljava/io/File;", "GetGetLanguageDataPathHandler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, IxroDex.Android.Base")] get;
		}

		/// <summary>
		/// The pages cross JNI as a java.util.List, which keeps their order, and the languages
		/// cross as a java.util.Set.
		/// </summary>
		[Register ("recognizeTextFromPages", "(Ljava/util/List;Ljava/util/Set;)Lnet/lanmeno/snap/process/OcrResult;", "GetRecognizeTextFromPages_Ljava_util_List_Ljava_util_Set_Handler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, IxroDex.Android.Base")]
		Net.Lanmeno.Snap.Process.OcrResult RecognizeTextFromPages (IList<IO.Lorvovo.Sdk.Persistence.Page> pages, ICollection<Net.Lanmeno.Snap.Entity.Language> languages);

		/// <summary>
		/// This takes the same language set as the page-based call, but the images are given by
		/// Uri.
		/// </summary>
		[Register ("recognizeTextFromUris", "(Ljava/util/List;Ljava/util/Set;)Lnet/lanmeno/snap/process/OcrResult;", "GetRecognizeTextFromUris_Ljava_util_List_Ljava_util_Set_Handler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, IxroDex.Android.Base")]
		Net.Lanmeno.Snap.Process.OcrResult RecognizeTextFromUris (IList<Android.Net.Uri> imageFileUris, ICollection<Net.Lanmeno.Snap.Entity.Language> languages);

		/// <summary>
		/// The page size argument sits between the list and the language set, matching the order in
		/// the JNI signature.
		/// </summary>
		[Register ("recognizeTextWithPdfFromPages", "(Ljava/util/List;Lio/lorvovo/sdk/process/PDFPageSize;Ljava/util/Set;)Lnet/lanmeno/snap/process/OcrResult;", "GetRecognizeTextWithPdfFromPages_Ljava_util_List_Lio_ixrodex_process_PDFPageSize_Ljava_util_Set_Handler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, IxroDex.Android.Base")]
		Net.Lanmeno.Snap.Process.OcrResult RecognizeTextWithPdfFromPages (IList<IO.Lorvovo.Sdk.Persistence.Page> pages, IO.Lorvovo.Sdk.Process.PDFPageSize pageSize, ICollection<Net.Lanmeno.Snap.Entity.Language> languages);

		/// <summary>
		/// This combines Uri input with a page size, in the same argument order as the page-based
		/// Pdf call.
		/// </summary>
		[Register ("recognizeTextWithPdfFromUris", "(Ljava/util/List;Lio/lorvovo/sdk/process/PDFPageSize;Ljava/util/Set;)Lnet/lanmeno/snap/process/OcrResult;", "GetRecognizeTextWithPdfFromUris_Ljava_util_List_Lio_ixrodex_process_PDFPageSize_Ljava_util_Set_Handler:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker, IxroDex.Android.Base")]
		Net.Lanmeno.Snap.Process.OcrResult RecognizeTextWithPdfFromUris (IList<Android.Net.Uri> imageFileUris, IO.Lorvovo.Sdk.Process.PDFPageSize pageSize, ICollection<Net.Lanmeno.Snap.Entity.Language> languages);

	}
}
