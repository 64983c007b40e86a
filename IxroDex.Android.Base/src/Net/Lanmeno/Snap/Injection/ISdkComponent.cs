namespace Net.Lanmeno.Snap.Injection {

	/// <java-name>net/lanmeno/snap/injection/SdkComponent</java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/injection/SdkComponent", "", "Net.Lanmeno.Snap.Injection.ISdkComponentInvoker")]
	public interface ISdkComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <java-name>barcodeDetector</java-name>
		[global::Android.Runtime.Register ("barcodeDetector", "()Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;", "GetBarcodeDetectorHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector BarcodeDetector ();
		
		/// <java-name>barcodeDetectorDeprecated</java-name>
		[global::Android.Runtime.Register ("barcodeDetectorDeprecated", "()Lnet/lanmeno/snap/camera/barcode/LorvovoBarcodeDetector;", "GetBarcodeDetectorDeprecatedHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::Net.Lanmeno.Snap.Camera.Barcode.ILorvovoBarcodeDetector BarcodeDetectorDeprecated ();
		
		/// <java-name>blobFactory</java-name>
		[global::Android.Runtime.Register ("blobFactory", "()Lnet/lanmeno/snap/blob/BlobFactory;", "GetBlobFactoryHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::Net.Lanmeno.Snap.Blob.BlobFactory BlobFactory ();
		
		/// <java-name>blobManger</java-name>
		[global::Android.Runtime.Register ("blobManger", "()Lnet/lanmeno/snap/blob/BlobManager;", "GetBlobMangerHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::Net.Lanmeno.Snap.Blob.BlobManager BlobManger ();
		
		/// <java-name>businessCardsImageProcessor</java-name>
		[global::Android.Runtime.Register ("businessCardsImageProcessor", "()Lio/lorvovo/sdk/businesscard/BusinessCardsImageProcessor;", "GetBusinessCardsImageProcessorHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Sdk.Businesscard.IBusinessCardsImageProcessor BusinessCardsImageProcessor ();
		
		/// <java-name>chequeScanner</java-name>
		[global::Android.Runtime.Register ("chequeScanner", "()Lnet/lanmeno/snap/chequescanner/ChequeScanner;", "GetChequeScannerHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::Net.Lanmeno.Snap.Chequescanner.IChequeScanner ChequeScanner ();
		
		/// <java-name>cleaner</java-name>
		[global::Android.Runtime.Register ("cleaner", "()Lnet/lanmeno/snap/persistence/cleanup/Cleaner;", "GetCleanerHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::Net.Lanmeno.Snap.Persistence.Cleanup.Cleaner Cleaner ();
		
		/// <java-name>dcScanner</java-name>
		[global::Android.Runtime.Register ("dcScanner", "()Lnet/lanmeno/snap/dcscanner/DCScanner;", "GetDcScannerHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::Net.Lanmeno.Snap.Dcscanner.IDCScanner DcScanner ();
		
		/// <java-name>documentDraftExtractor</java-name>
		[global::Android.Runtime.Register ("documentDraftExtractor", "()Lnet/lanmeno/snap/process/draft/DocumentDraftExtractor;", "GetDocumentDraftExtractorHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::Net.Lanmeno.Snap.Process.Draft.IDocumentDraftExtractor DocumentDraftExtractor ();
		
		/// <java-name>documentProcessor</java-name>
		[global::Android.Runtime.Register ("documentProcessor", "()Lnet/lanmeno/snap/process/DocumentProcessor;", "GetDocumentProcessorHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::Net.Lanmeno.Snap.Process.DocumentProcessor DocumentProcessor ();
		
		/// <java-name>hicScanner</java-name>
		[global::Android.Runtime.Register ("hicScanner", "()Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;", "GetHicScannerHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner HicScanner ();
		
		/// <java-name>mrzScanner</java-name>
		[global::Android.Runtime.Register ("mrzScanner", "()Lnet/lanmeno/snap/mrzscanner/MRZScanner;", "GetMrzScannerHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::Net.Lanmeno.Snap.Mrzscanner.IMRZScanner MrzScanner ();
		
		/// <java-name>multipleObjectsDetector</java-name>
		[global::Android.Runtime.Register ("multipleObjectsDetector", "()Lio/lorvovo/multipleobjectsscanner/MultipleObjectsDetector;", "GetMultipleObjectsDetectorHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Multipleobjectsscanner.IMultipleObjectsDetector MultipleObjectsDetector ();
		
		/// <java-name>ocrRecogniser</java-name>
		[global::Android.Runtime.Register ("ocrRecogniser", "()Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer;", "GetOcrRecogniserHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer OcrRecogniser ();
		
		/// <java-name>pageFactory</java-name>
		[global::Android.Runtime.Register ("pageFactory", "()Lnet/lanmeno/snap/persistence/PageFactory;", "GetPageFactoryHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::Net.Lanmeno.Snap.Persistence.PageFactory PageFactory ();
		
		/// <java-name>pageProcessor</java-name>
		[global::Android.Runtime.Register ("pageProcessor", "()Lio/lorvovo/sdk/process/PageProcessor;", "GetPageProcessorHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Sdk.Process.PageProcessor PageProcessor ();
		
		/// <java-name>payFormScanner</java-name>
		[global::Android.Runtime.Register ("payFormScanner", "()Lnet/lanmeno/snap/payformscanner/PayFormScanner;", "GetPayFormScannerHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::Net.Lanmeno.Snap.Payformscanner.IPayFormScanner PayFormScanner ();
		
		/// <java-name>pdfRenderer</java-name>
		[global::Android.Runtime.Register ("pdfRenderer", "()Lio/lorvovo/sdk/process/PDFRenderer;", "GetPdfRendererHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Sdk.Process.IPDFRenderer PdfRenderer ();
		
		/// <java-name>provideApplication</java-name>
		[global::Android.Runtime.Register ("provideApplication", "()Landroid/app/Application;", "GetProvideApplicationHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::Android.App.Application ProvideApplication ();
		
		/// <java-name>provideContext</java-name>
		[global::Android.Runtime.Register ("provideContext", "()Landroid/content/Context;", "GetProvideContextHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::Android.Content.Context ProvideContext ();
		
		/// <java-name>providePageFileStorage</java-name>
		[global::Android.Runtime.Register ("providePageFileStorage", "()Lio/lorvovo/sdk/persistence/PageFileStorage;", "GetProvidePageFileStorageHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Sdk.Persistence.PageFileStorage ProvidePageFileStorage ();
		
		/// <java-name>providePageStorage</java-name>
		[global::Android.Runtime.Register ("providePageStorage", "()Lio/lorvovo/sdk/persistence/PageStorage;", "GetProvidePageStorageHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Sdk.Persistence.IPageStorage ProvidePageStorage ();
		
		/// <java-name>providePageStorageSettings</java-name>
		[global::Android.Runtime.Register ("providePageStorageSettings", "()Lio/lorvovo/sdk/persistence/PageStorageSettings;", "GetProvidePageStorageSettingsHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings ProvidePageStorageSettings ();
		
		/// <java-name>sapManager</java-name>
		[global::Android.Runtime.Register ("sapManager", "()Lio/lorvovo/sap/SapManager;", "GetSapManagerHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Sap.SapManager SapManager ();
		
		/// <java-name>textOrientationScanner</java-name>
		[global::Android.Runtime.Register ("textOrientationScanner", "()Lio/lorvovo/sdk/textorientation/TextOrientationScanner;", "GetTextOrientationScannerHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner TextOrientationScanner ();
		
		/// <java-name>textRecognition</java-name>
		[global::Android.Runtime.Register ("textRecognition", "()Lnet/lanmeno/snap/process/TextRecognition;", "GetTextRecognitionHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::Net.Lanmeno.Snap.Process.ITextRecognition TextRecognition ();
		
		/// <java-name>tiffWriter</java-name>
		[global::Android.Runtime.Register ("tiffWriter", "()Lio/lorvovo/tiffwriter/TIFFWriter;", "GetTiffWriterHandler:Net.Lanmeno.Snap.Injection.ISdkComponentInvoker, IxroDex.Android.Base")]
		global::IO.Lorvovo.Tiffwriter.TIFFWriter TiffWriter ();
		
	}
}
