/*
 * Runs the pay-form scanner on raw image buffers and converts its findings into the unified result
 * type. The constructor fixes where banks.csv lives, and CheckPrepareBanksFile copies it there
 * from the app assets. The scanner is created on the first recognition call with the trained-data
 * path and that banks path, and is reused afterwards. Each recognition pre-verifies the frame
 * first, and null stands for both "no valid form" and "no fields".
 */
using Android.Content;
using IO.Lorvovo.Payformscanner;
using IO.Lorvovo.Payformscanner.Model;
using Java.IO;
using System.Collections.Generic;
using System.IO;
using Android.Graphics;
using Android.Util;
using IxroDex.Xamarin.Android.Categories;

namespace IxroDex.Xamarin.Android
{
    internal class PayformScannerHelper
    {
        PayFormScanner payformScanner;
        readonly string sdkInternalBanksFilePath;

        const string BANKS_FILE_NAME = "banks.csv"; //must match the name that was used when copying the file in 'CheckPrepareBanksFile()' !

        internal PayformScannerHelper()
        {
            // Places banks.csv beside the blobs directory rather than inside it: a blobs directory
            // "<root>/blobs" gives "<root>/banks.csv".
            sdkInternalBanksFilePath = System.IO.Path.Combine(QUAVEDEX.blobManager.OCRBlobsDirectory.ParentFile.AbsolutePath, BANKS_FILE_NAME);
        }

        internal string TrainedDataPath()
        {
            return QUAVEDEX.blobManager.OCRBlobsDirectory.Path;
        }

        internal void CheckPrepareBanksFile(Context context)
        {
            // Copies only when the target is missing, so an existing banks file is never replaced
            // by a newer asset.
            QUAVEDEXAssetsManager.CopyAssetFileIfNeeded("QUAVEDEXLanguageData/banks.csv", sdkInternalBanksFilePath, context);
        }

        internal PayFormRecognitionResult RecognizePayform(byte[] nv21, int width, int height)
        {
            // The scanner receives both paths at this point and keeps them for every later call.
            if (payformScanner == null)
            {
                var trainedDataPath = TrainedDataPath();
                payformScanner = new PayFormScanner(trainedDataPath, sdkInternalBanksFilePath);
            }

            // Full recognition runs only when pre-verification marks the form valid; otherwise the
            // method returns null.
            var detectionResult = payformScanner.PreVerifyForm(nv21, width, height);
            if (detectionResult.Form.IsValid)
            {
                IList<RecognizedField> payFormResult = payformScanner.RecognizeForm(nv21, width, height, 0);
                // An empty field list also returns null, never an empty result.
                if (payFormResult.Count == 0)
                {
                    return null;
                }
                return PayFormRecognitionResultConverter.NativeRecognitionResultToXamarinUnifiedResult(payFormResult);

            }
            return null;
        }

        /// <summary>
        /// Follows the same flow, but hands the buffer, named nv21 here, to the BGR variants of the
        /// pre-verify and recognize calls.
        /// </summary>
        internal PayFormRecognitionResult RecognizePayformBGR(byte[] nv21, int width, int height)
        {
            if (payformScanner == null)
            {
                var trainedDataPath = TrainedDataPath();
                payformScanner = new PayFormScanner(trainedDataPath, sdkInternalBanksFilePath);
            }

            var detectionResult = payformScanner.PreVerifyFormBGR(nv21, width, height);
            if (detectionResult.Form.IsValid)
            {
                IList<RecognizedField> payFormResult = payformScanner.RecognizeFormBGR(nv21, width, height, 0);
                if (payFormResult.Count == 0)
                {
                    return null;
                }
                return PayFormRecognitionResultConverter.NativeRecognitionResultToXamarinUnifiedResult(payFormResult);
            }
            return null;
        }
    }
}
