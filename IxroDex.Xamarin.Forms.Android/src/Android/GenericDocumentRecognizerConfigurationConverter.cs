/*
 * Translates a cross-platform generic document recognizer configuration into the native Android
 * SDK configuration object of the same name. A single static method builds a fresh native
 * configuration and copies over only the options the caller set: nullable values are forwarded
 * when they have a value, and text values when they are not null. Colors are converted with
 * ToArgb, and the document type and orientation lock mode go through separate ToNative conversions
 * first.
 */
using System;
using IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration;
namespace IxroDex.Xamarin.Forms.Android
{
    /// <summary>
    /// Stateless helper with no fields, so Convert can be called repeatedly without any shared
    /// state between calls.
    /// </summary>
    internal static class GenericDocumentRecognizerConfigurationConverter
    {
        /// <summary>
        /// The input must not be null, since its properties are read directly and a null argument
        /// fails at the first check. Each call returns a new native object, and any option left
        /// unset keeps whatever default the native constructor gives it.
        /// </summary>
        public static IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.GenericDocumentRecognizerConfiguration Convert(Xamarin.Forms.GenericDocumentRecognizerConfiguration configuration)
        {
            var genericDocumentRecognizerConfiguration = new IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.GenericDocumentRecognizerConfiguration();
            
            // The document type is mapped to the native form by GenericDocumentConverter.ToNative
            // before being passed to SetAcceptedDocumentTypes.
            if (configuration.DocumentType.HasValue)
                genericDocumentRecognizerConfiguration.SetAcceptedDocumentTypes(GenericDocumentConverter.ToNative(configuration.DocumentType.Value));
            
            if (configuration.FlashEnabled.HasValue)
                genericDocumentRecognizerConfiguration.SetFlashEnabled(configuration.FlashEnabled.Value);
            
            // The value is narrowed to float before the native setter gets it, so any extra
            // precision in the source value is lost.
            if (configuration.SharpnessAcceptanceFactor.HasValue)
                genericDocumentRecognizerConfiguration.SetSharpnessAcceptanceFactor((float)configuration.SharpnessAcceptanceFactor.Value);
            
            // Text options are checked only for null, so an empty string is still forwarded and
            // replaces the native default with empty text.
            if (configuration.CancelButtonTitle != null)
                genericDocumentRecognizerConfiguration.SetCancelButtonTitle(configuration.CancelButtonTitle);
            
            if (configuration.ClearButtonTitle != null)
                genericDocumentRecognizerConfiguration.SetClearButtonTitle(configuration.ClearButtonTitle);
            
            if (configuration.ConfidenceValue != null)
                genericDocumentRecognizerConfiguration.SetConfidenceValue(configuration.ConfidenceValue);
            
            if (configuration.NoDataTitle != null)
                genericDocumentRecognizerConfiguration.SetNoDataTitle(configuration.NoDataTitle);
            
            if (configuration.ScanBackSideTitle != null)
                genericDocumentRecognizerConfiguration.SetScanBackSideTitle(configuration.ScanBackSideTitle);
            
            if (configuration.ScanFrontSideTitle != null)
                genericDocumentRecognizerConfiguration.SetScanFrontSideTitle(configuration.ScanFrontSideTitle);
            
            if (configuration.ScannedEverythingTitle != null)
                genericDocumentRecognizerConfiguration.SetScannedEverythingTitle(configuration.ScannedEverythingTitle);
            
            if (configuration.StartScanningTitle != null)
                genericDocumentRecognizerConfiguration.SetStartScanningTitle(configuration.StartScanningTitle);
            
            if (configuration.SubmitButtonTitle != null)
                genericDocumentRecognizerConfiguration.SetSubmitButtonTitle(configuration.SubmitButtonTitle);
            
            // The orientation lock mode goes through the ToNative extension, so the cross-platform
            // value is turned into the native representation before it is set.
            if (configuration.OrientationLockMode.HasValue)
                genericDocumentRecognizerConfiguration.SetOrientationLockMode(configuration.OrientationLockMode.Value.ToNative());
            
            // Each color option from here on is converted with ToArgb before it reaches the native
            // setter, and it is only set when the nullable color has a value.
            if (configuration.CameraOverlayColor.HasValue)
                genericDocumentRecognizerConfiguration.SetCameraOverlayColor(configuration.CameraOverlayColor.Value.ToArgb());
            
            if (configuration.DetailsActionColor.HasValue)
                genericDocumentRecognizerConfiguration.SetDetailsActionColor(configuration.DetailsActionColor.Value.ToArgb());
            
            if (configuration.DetailsBackgroundColor.HasValue)
                genericDocumentRecognizerConfiguration.SetDetailsBackgroundColor(configuration.DetailsBackgroundColor.Value.ToArgb());
            
            if (configuration.DetailsPrimaryColor.HasValue)
                genericDocumentRecognizerConfiguration.SetDetailsPrimaryColor(configuration.DetailsPrimaryColor.Value.ToArgb());
            
            if (configuration.FieldConfidenceHighColor.HasValue)
                genericDocumentRecognizerConfiguration.SetFieldConfidenceHighColor(configuration.FieldConfidenceHighColor.Value.ToArgb());
            
            if (configuration.FieldConfidenceLowColor.HasValue)
                genericDocumentRecognizerConfiguration.SetFieldConfidenceLowColor(configuration.FieldConfidenceLowColor.Value.ToArgb());
            
            if (configuration.FieldConfidenceModerateColor.HasValue)
                genericDocumentRecognizerConfiguration.SetFieldConfidenceModerateColor(configuration.FieldConfidenceModerateColor.Value.ToArgb());
            
            if (configuration.FieldConfidenceTextColor.HasValue)
                genericDocumentRecognizerConfiguration.SetFieldConfidenceTextColor(configuration.FieldConfidenceTextColor.Value.ToArgb());
            
            if (configuration.FinderLineColor.HasValue)
                genericDocumentRecognizerConfiguration.SetFinderLineColor(configuration.FinderLineColor.Value.ToArgb());
            
            // The explicit int cast truncates toward zero when the source value is fractional, so
            // a width of 2.7 becomes 2.
            if (configuration.FinderLineWidth.HasValue)
                genericDocumentRecognizerConfiguration.SetFinderLineWidth((int)configuration.FinderLineWidth.Value);
            
            if (configuration.TipBackgroundColor.HasValue)
                genericDocumentRecognizerConfiguration.SetTipBackgroundColor(configuration.TipBackgroundColor.Value.ToArgb());
            
            if (configuration.TipTextColor.HasValue)
                genericDocumentRecognizerConfiguration.SetTipTextColor(configuration.TipTextColor.Value.ToArgb());
            
            if (configuration.TopBarBackgroundColor.HasValue)
                genericDocumentRecognizerConfiguration.SetTopBarBackgroundColor(configuration.TopBarBackgroundColor.Value.ToArgb());
            
            if (configuration.TopBarButtonsColor.HasValue)
                genericDocumentRecognizerConfiguration.SetTopBarButtonsColor(configuration.TopBarButtonsColor.Value.ToArgb());
            
            if (configuration.TopBarButtonsInactiveColor.HasValue)
                genericDocumentRecognizerConfiguration.SetTopBarButtonsInactiveColor(configuration.TopBarButtonsInactiveColor.Value.ToArgb());
            
            // The returned object contains the native defaults, overwritten only by the options
            // the caller actually supplied.
            return genericDocumentRecognizerConfiguration;
        
        }
    }
}
