/*
 * Prepares OCR data on the device and runs text recognition over image URIs through the static
 * QUAVEDEX SDK entry points. CheckPrepareOcrBlobFiles fills the OCR blobs directory.
 * GetLanguageDataPath, GetLanguageDataPathUri, GetInstalledOcrLanguages and GetOcrConfigs then
 * read that same directory back, so the installed languages they report depend on preparation
 * having run. PerformOCR builds one page per image. It then either returns the text alone, or also
 * produces a PDF that it copies to a caller-chosen file before clearing the SDK's storage.
 * Diagnostic messages go out only through the optional DebugLogAction hook.
 */
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Preferences;
using Net.Lanmeno.Snap.Entity;
using Net.Lanmeno.Snap.Persistence;
using Net.Lanmeno.Snap.Process;
using Net.Lanmeno.Snap.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Uri = Android.Net.Uri;

namespace IxroDex.Xamarin.Android
{
    internal class OcrHelper
    {
        /// <summary>
        /// While this is null, DebugLog drops every message; assign a handler to receive them.
        /// </summary>
        internal static Action<string> DebugLogAction = null;

        private static string TAG = typeof(OcrHelper).Name;

        internal const string OCR_ASSETS_DIR_NAME = "QUAVEDEXLanguageData";
        const string PDF_TTF_FILE_NAME = "pdf.ttf";

        /// <summary>
        /// Prefixes the class name: message "x" arrives at the hook as "OcrHelper: x".
        /// </summary>
        static void DebugLog(String message)
        {
            if (DebugLogAction != null)
            {
                DebugLogAction(TAG + ": " + message);
            }
        }

        /// <summary>
        /// Maps each ISO code in input order, keeping duplicates; an empty array gives an empty
        /// list.
        /// </summary>
        internal static List<Language> IsoCodesToSdkLanguages(string[] languages)
        {
            var result = new List<Language>();
            foreach (string isoCode in languages)
                result.Add(Language.LanguageByIso(isoCode));
            return result;
        }

        internal void CheckPrepareOcrBlobFiles()
        {
            // 1. copy the Language Detector blob file
            foreach (Blob blob in QUAVEDEX.blobFactory.LanguageDetectorBlobs())
            {
                // The detector blobs are fetched only when the blob manager reports them
                // unavailable, so repeat calls do no work once the blobs are present.
                if (!QUAVEDEX.blobManager.IsBlobAvailable(blob))
                {
                    DebugLog("Copying OCR Language Detector Blob file: " + blob);
                    QUAVEDEX.blobManager.Fetch(blob, false);
                }
            }

			// 2. copy the pdf.ttf blob file
			Blob pdfTtfFontBlob = new Blob((new Java.IO.File(QUAVEDEX.blobManager.OCRBlobsDirectory, PDF_TTF_FILE_NAME)).Path, PDF_TTF_FILE_NAME);
            // The font is checked as a blob named "pdf.ttf" inside the OCR blobs directory, the
            // same directory the language data is copied into.
            if (!QUAVEDEX.blobManager.IsBlobAvailable(pdfTtfFontBlob))
            {
                DebugLog("Copying OCR PDF Font Blob file: " + pdfTtfFontBlob);
                QUAVEDEX.blobManager.Fetch(pdfTtfFontBlob, false);
            }

			// 3. copy all traineddata blob files needed for OCR
			var assetsFileNames = QUAVEDEXAssetsManager.ListAssetsInDir(OCR_ASSETS_DIR_NAME, QUAVEDEX.ApplicationContext);
            foreach (string traineddataAssetFileName in assetsFileNames)
            {
                string ocrBlobDirectoryPath = QUAVEDEX.blobManager.OCRBlobsDirectory.AbsolutePath;
                // The ordinal, case-sensitive suffix test means "deu.traineddata" is copied, while
                // "banks.csv" from the same asset directory is skipped here.
                if (traineddataAssetFileName.EndsWith(".traineddata", StringComparison.Ordinal))
                {
                    // The target keeps the asset's file name, so every language file lands
                    // directly in the blobs directory.
                    string traineddataTargetFilePath = System.IO.Path.Combine(ocrBlobDirectoryPath, traineddataAssetFileName);
                    // read the language data from assets and copy it to the device
                    if (QUAVEDEXAssetsManager.CopyAssetFileIfNeeded(OCR_ASSETS_DIR_NAME + "/" + traineddataAssetFileName, traineddataTargetFilePath, QUAVEDEX.ApplicationContext))
                    {
                        // Logged only when a copy happened; an existing target makes the copy
                        // return false and stays untouched.
                        DebugLog("Copied OCR Language Blob file: " + traineddataAssetFileName);
                    }
                }
            }
        }

        internal OcrConfigs GetOcrConfigs()
        {
            OcrConfigs result = new OcrConfigs();
            result.LanguageDataPath = GetLanguageDataPath();
            result.InstalledLanguages.AddRange(GetInstalledOcrLanguages());
            return result;
        }

        internal string GetLanguageDataPath()
        {
            return QUAVEDEX.blobManager.OCRBlobsDirectory.AbsolutePath;
        }

        internal Uri GetLanguageDataPathUri()
        {
            return Uri.FromFile(QUAVEDEX.blobManager.OCRBlobsDirectory);
        }

        /// <summary>
        /// Returns the Iso1Code of each language the blob manager finds with OCR blobs available,
        /// so the list reflects the files on disk.
        /// </summary>
        internal List<string> GetInstalledOcrLanguages()
        {
            List<string> result = new List<string>();
            var installedOcrLanguages = QUAVEDEX.blobManager.AllLanguagesWithAvailableOcrBlobs;
            foreach (Language lang in installedOcrLanguages)
            {
                result.Add(lang.Iso1Code);
            }
            return result;
        }

        internal string PerformOCR(Uri[] images, List<Language> ocrLanguages, Uri pdfOutputFileUri = null)
        {
            List<Page> pages = new List<Page>();
            // Each URI is resolved to a file path, and one page is built per image in array order.
            for (int i = 0; i < images.Length; i++)
            {
                string imagePath = FileChooserUtils.GetPath(QUAVEDEX.ApplicationContext, images[i]);
                Java.IO.File imageFile = new Java.IO.File(imagePath);
                DebugLog("Creating a page of image file: " + imageFile);
                var page = QUAVEDEX.pageFactory.BuildPage(imageFile);
                pages.Add(page);
            }

            // A null output URI selects text-only recognition, and no PDF work or cleanup takes
            // place.
            if (pdfOutputFileUri == null)
            { //no pdf document requested -> just get the OCR text:
                OcrResult ocrResult = QUAVEDEX.textRecognition.WithoutPDF(pages, ocrLanguages)
                    .Recognize();
                return ocrResult.RecognizedText;
            }
            else
            { //we do require a pdf outputStream file -> the SDK function call needs a Document instance with a unique id:
                // PDF recognition needs a Document; a random UUID gives it a unique id, and its
                // status starts as Pending.
                Document doc = new Document();
                doc.Name = "document.pdf";
                doc.OcrStatus = OcrStatus.Pending;
                doc.Id = Java.Util.UUID.RandomUUID().ToString();

                OcrResult ocrResult = QUAVEDEX.textRecognition.WithPDF(doc, pages, ocrLanguages)
                    .Recognize();

                Java.IO.File tmpSdkPdfFile = null;
                try
                {
                    ISharedPreferences prefs = PreferenceManager.GetDefaultSharedPreferences(QUAVEDEX.ApplicationContext);
                    DocumentStoreStrategy documentStore = new DocumentStoreStrategy(QUAVEDEX.ApplicationContext, prefs);
                    // The SDK's PDF is located through its document store, using the id and name
                    // of the sandwiched document in the result.
                    tmpSdkPdfFile = documentStore.GetDocumentFile(ocrResult.SandwichedPdfDocument.Id, ocrResult.SandwichedPdfDocument.Name);
                    DebugLog("Got temp PDF file from SDK: " + tmpSdkPdfFile);
                    if (tmpSdkPdfFile != null && tmpSdkPdfFile.Exists())
                    {
                        DebugLog("Copying temp file to target output file: " + pdfOutputFileUri);
                        // File.Copy is called without overwrite, so it throws an IOException if
                        // the output file already exists.
                        File.Copy(tmpSdkPdfFile.AbsolutePath, new Java.IO.File(pdfOutputFileUri.Path).AbsolutePath);
                    }
                    else
                    {
                        // The finally block still runs after this throw, so cleanup happens even
                        // when no PDF was found.
                        throw new IOException("Could not get SandwichedPdfDocument file from SDK");
                    }

                }
                finally
                {
                    // On success and failure alike, the temporary PDF is deleted and the SDK
                    // storage cleared; the text is returned only when the copy succeeded.
                    if (tmpSdkPdfFile != null && tmpSdkPdfFile.Exists())
                    {
                        DebugLog("Deleting temp file: " + tmpSdkPdfFile);
                        tmpSdkPdfFile.Delete();
                    }

                    // Cleanup the SDK disk storage, otherwise all 
                    // intermediate PDF documents will stay on the device.
                    QUAVEDEX.sdkCleaner.CleanUp();
                }

                //return the recognized text:
                return ocrResult.RecognizedText;
            }
        }
    }
}
