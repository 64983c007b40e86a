/*
 * Checks plain SDK helpers with no phone or server. The result options must default to JPEG files
 * at quality 80 and must follow the configuration's format and quality. Detection-status text must
 * prefer a localized dictionary entry and fall back to built-in English, and some OK-like statuses
 * are tested to not count as OK. The pay-form result must print one labelled line per recognized
 * field.
 */
using System.Collections.Generic;
using IxroDex.Xamarin;
using IxroDex.Xamarin.Forms;
using Xunit;

namespace DalraZo.Tests.Sdk
{
    public class SharedSdkTests
    {
        [Fact]
        public void ResultOptionsDefaultToJpegFilesAndFollowTheStorageSettings()
        {
            // The app reads scanned images back from files, so the default must stay file storage.
            Assert.Equal(ResultStorage.File, ResultOptions.Default.Storage & ResultStorage.StoreMask);
            // Storage packs where a result is kept and its image format into one flag value; each
            // mask isolates one part.
            Assert.Equal(ResultStorage.Jpeg, ResultOptions.Default.Storage & ResultStorage.FormatMask);
            Assert.Equal(80, ResultOptions.Default.CompressionQuality);

            // A configuration with no settings converts to exactly JPEG plus file storage, with
            // nothing else set.
            var fromDefaults = new QUAVEDEXConfiguration().ToResultOptions();
            Assert.Equal(ResultStorage.Jpeg | ResultStorage.File, fromDefaults.Storage);
            Assert.Equal(80, fromDefaults.CompressionQuality);

            // Choosing PNG changes only the format bits and the quality; file storage stays.
            var png = new QUAVEDEXConfiguration { StorageImageFormat = CameraImageFormat.Png, StorageImageQuality = 55 }.ToResultOptions();
            Assert.Equal(ResultStorage.Png, png.Storage & ResultStorage.FormatMask);
            Assert.Equal(ResultStorage.File, png.Storage & ResultStorage.StoreMask);
            Assert.Equal(55, png.CompressionQuality);
        }

        [Fact]
        public void DetectionStatusDescriptionsPreferLocalizedTextAndFallBack()
        {
            var localized = new Dictionary<DocumentDetectionStatus, string>
            {
                { DocumentDetectionStatus.Ok, "Fermo" },
                { DocumentDetectionStatus.ErrorTooDark, null }
            };
            Assert.Equal("Fermo", DocumentDetectionStatus.Ok.GetDescription(localized));
            // A null localized entry counts as missing, so the built-in English text is used.
            Assert.Equal("Poor light!\nSearching for document...", DocumentDetectionStatus.ErrorTooDark.GetDescription(localized));
            Assert.Equal("Move closer.", DocumentDetectionStatus.OkButTooSmall.GetDescription(null));
            // NotAcquired has no built-in text, so the result is null even with a dictionary
            // given.
            Assert.Null(DocumentDetectionStatus.NotAcquired.GetDescription(localized));

            // A bad aspect ratio still counts as OK, but off-centre and barcode detections don't.
            Assert.True(DocumentDetectionStatus.OkButBadAspectRatio.IsOk());
            Assert.False(DocumentDetectionStatus.OkOffCenter.IsOk());
            Assert.False(DocumentDetectionStatus.OkBarcode.IsOk());
            Assert.False(DocumentDetectionStatus.ErrorNothingDetected.IsOk());
        }

        [Fact]
        public void PayFormResultPrintsOneLabelledLinePerField()
        {
            // A result with no fields prints its type name and "Nothing detected".
            Assert.Equal("PayFormRecognitionResult: Nothing detected", new PayFormRecognitionResult().ToString());

            var result = new PayFormRecognitionResult();
            result.RecognizedFields.Add(new PayFormRecognizedField(new PayFormToken(new RectF(), PayFormTokenType.Iban), "DE12"));
            result.RecognizedFields.Add(new PayFormRecognizedField(new PayFormToken(new RectF(), PayFormTokenType.SenderIBAN), ""));
            result.RecognizedFields.Add(new PayFormRecognizedField(new PayFormToken(new RectF(), PayFormTokenType.Unknown), "x"));
            // Lines are joined with "\n" with no trailing newline. An empty value still gets its
            // labelled line, and an unknown token is labelled "Unknown field".
            Assert.Equal("IBAN: DE12\nSender IBAN: \nUnknown field: x", result.ToString());
        }
    }
}
