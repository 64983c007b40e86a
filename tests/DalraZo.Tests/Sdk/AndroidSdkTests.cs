/*
 * Tests the Xamarin bindings of the scanner SDK over a fake Java VM that logs each Java member it
 * reaches as an entry starting with the class path, a dot, the method name and a dot. A test notes
 * the log's length with Mark, makes its call, and reads only the entries added since then with
 * InvokedSince, checking them with Contains rather than exact equality. Converter tests fill every
 * property of a shared configuration by reflection and expect exactly one native setter per
 * setting, and none when nothing is set. Other tests cover the result, colour, filter and token
 * mappings, the initializer, and asset copying.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Runtime;
using IO.Lorvovo.Payformscanner.Model;
using IxroDex.Xamarin;
using IxroDex.Xamarin.Android;
using IxroDex.Xamarin.Android.Categories;
using IxroDex.Xamarin.Forms;
using IxroDex.Xamarin.Forms.Android;
using Java.Interop;
using Xunit;
using Color = Xamarin.Forms.Color;
using Size = Xamarin.Forms.Size;

namespace DalraZo.Tests.Sdk
{
    /// <summary>The Android side of the scanner SDK (IxroDex.Xamarin.Android and IxroDex.Xamarin.Forms.Android) over the fake Java VM.</summary>
    public class AndroidSdkTests
    {
        // Java members reached since a mark; other tests may call Java members meanwhile.
        static int Mark()
        {
            // The count taken here is the position where InvokedSince later starts reading.
            lock (FakeVM.Invoked)
                return FakeVM.Invoked.Count;
        }

        static string[] InvokedSince(int mark)
        {
            lock (FakeVM.Invoked)
                return FakeVM.Invoked.Skip(mark).ToArray();
        }

        [Fact]
        public async Task DocumentScannerWithoutLicenceReachesTheSdkScreenAndComesBackCanceled()
        {
            var mark = Mark();
            // Even without a licence, this call launches the SDK screen, which then comes back
            // cancelled with no pages.
            var result = await new ReadyToUseUi().LaunchDocumentScannerAsync(new DocumentScannerConfiguration { AcceptedAngleScore = 75, TextHintOK = "Fermo" });

            Assert.Equal(OperationResult.Canceled, result.Status);
            Assert.Empty(result.Pages);
            var invoked = InvokedSince(mark);
            Assert.Contains(invoked, m => m.StartsWith("io/lorvovo/sdk/ui/view/workflow/WorkflowScannerActivity.newIntent."));
            // Both configured settings reached their native setters.
            Assert.Contains(invoked, m => m.StartsWith("io/lorvovo/sdk/ui/view/workflow/configuration/WorkflowScannerConfiguration.setAcceptedAngleScore."));
            Assert.Contains(invoked, m => m.StartsWith("io/lorvovo/sdk/ui/view/workflow/configuration/WorkflowScannerConfiguration.setTextHintOK."));
        }

        [Fact]
        public void InitializerStartsTheSdkWithoutMakingALicence()
        {
            var app = (global::Android.App.Application)global::Android.App.Application.Context;
            var storage = Path.Combine(Path.GetTempPath(), "sdkforms-storage");
            var mark = Mark();
            // The initializer gets no licence, so the native license call must not appear among
            // the recorded calls.
            QUAVEDEXInitializer.Initialize(app, null, new IxroDex.Xamarin.Forms.QUAVEDEXConfiguration { StorageBaseDirectory = storage });

            var invoked = InvokedSince(mark);
            Assert.Contains(invoked, m => m.StartsWith("io/lorvovo/sdk/IxroDexInitializer.initialize."));
            Assert.DoesNotContain(invoked, m => m.StartsWith("io/lorvovo/sdk/IxroDexInitializer.license."));
            // Temporary storage goes in a quavedex-temp folder under the configured base
            // directory.
            Assert.Equal(Path.Combine(storage, "quavedex-temp"), PlatformExtensions.TempStorageDirectory);
            // A storage image format given as the raw number 7 is refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => QUAVEDEXInitializer.Initialize(app, null, new IxroDex.Xamarin.Forms.QUAVEDEXConfiguration { StorageImageFormat = (CameraImageFormat)7 }));
        }

        [Fact]
        public void ScreenResultsMapToOperationResults()
        {
            // Ok and Canceled map to their own results; any other result value maps to Error.
            Assert.Equal(OperationResult.Ok, ReadyToUseUi.ToOperationResult(global::Android.App.Result.Ok, 502));
            Assert.Equal(OperationResult.Canceled, ReadyToUseUi.ToOperationResult(global::Android.App.Result.Canceled, 502));
            Assert.Equal(OperationResult.Error, ReadyToUseUi.ToOperationResult((global::Android.App.Result)502, 502));
        }

        // Every setting of a shared configuration set, so each converter must reach one native setter per setting.
        static T Filled<T>() where T : new()
        {
            var config = new T();
            foreach (var p in typeof(T).GetProperties())
            {
                // Nullable properties are filled through their underlying type, so an int?
                // property gets 1 as well.
                var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                // Values by type: "x" for strings, red for colours, an 800×600 size, the second
                // declared value of an enum, and 1 converted to any other type, which gives true
                // for a bool.
                object value = type == typeof(string) ? "x"
                    : type == typeof(Color) ? Color.Red
                    : type == typeof(Size) ? new Size(800, 600)
                    : type.IsEnum ? Enum.GetValues(type).GetValue(1)
                    : Convert.ChangeType(1, type);
                p.SetValue(config, value);
            }
            return config;
        }

        static void AssertOneSetterPerSetting<T>(string javaClass, Func<T, object> convert, Dictionary<string, string> otherSetters = null) where T : new()
        {
            otherSetters = otherSetters ?? new Dictionary<string, string>();
            // Each expected setter name is "set" plus the property name unless otherSetters maps
            // the property elsewhere; a null mapping means no setter is expected, and two
            // properties mapped to one setter count once.
            var expected = typeof(T).GetProperties()
                .Select(p => otherSetters.TryGetValue(p.Name, out var s) ? s : "set" + p.Name)
                .Where(s => s != null).Distinct().OrderBy(s => s).ToArray();

            var mark = Mark();
            convert(Filled<T>());
            // Split('.')[1] takes the method name from an entry shaped like class.setX.signature,
            // because the class path itself uses slashes.
            var setters = InvokedSince(mark).Where(m => m.StartsWith(javaClass + ".set")).Select(m => m.Split('.')[1]).Distinct().OrderBy(s => s).ToArray();
            Assert.Equal(expected, setters);

            mark = Mark();
            // A configuration left at its defaults must reach no setter at all.
            convert(new T());
            Assert.DoesNotContain(InvokedSince(mark), m => m.StartsWith(javaClass + ".set"));
        }

        [Fact]
        public void ConfigurationConvertersPassEachSettingThatIsSetAndNoOther()
        {
            // The native workflow screen has no setting for hiding its cancel button.
            AssertOneSetterPerSetting<WorkflowScannerConfiguration>("io/lorvovo/sdk/ui/view/workflow/configuration/WorkflowScannerConfiguration", WorkflowScannerConfigurationConverter.Convert,
                new Dictionary<string, string> { { "CancelButtonHidden", null } });
            // FinderWidth and FinderHeight both go through the single aspect-ratio setter.
            AssertOneSetterPerSetting<MrzScannerConfiguration>("io/lorvovo/sdk/ui/view/mrz/configuration/MRZScannerConfiguration", MrzScannerConfigurationConverter.Convert,
                new Dictionary<string, string> { { "FinderWidth", "setFinderAspectRatio" }, { "FinderHeight", "setFinderAspectRatio" } });
            AssertOneSetterPerSetting<HealthInsuranceCardConfiguration>("io/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfiguration", HealthInsuranceCardConfigurationConverter.Convert);
            // The document type setting is passed through setAcceptedDocumentTypes.
            AssertOneSetterPerSetting<GenericDocumentRecognizerConfiguration>("io/lorvovo/sdk/ui/view/genericdocument/configuration/GenericDocumentRecognizerConfiguration", GenericDocumentRecognizerConfigurationConverter.Convert,
                new Dictionary<string, string> { { "DocumentType", "setAcceptedDocumentTypes" } });
        }

        [Fact]
        public void ColoursAndFiltersTakeTheNativeEncodings()
        {
            // Alpha moves to the top byte, so RGBA 12 34 56 78 gives ARGB 0x78123456; opaque white
            // is 0xFFFFFFFF, which reads as -1 as a signed int.
            Assert.Equal(0x78123456, Color.FromRgba(0x12, 0x34, 0x56, 0x78).ToArgb());
            Assert.Equal(-1, Color.White.ToArgb());

            // The shared filter numbers differ from the detector's codes past ColorDocument.
            Assert.Equal(Net.Lanmeno.Snap.Lib.Detector.ContourDetector.ImageFilterGray, ImageFilter.Grayscale.ToNative());
            Assert.Equal(Net.Lanmeno.Snap.Lib.Detector.ContourDetector.ImageFilterPureBinarized, ImageFilter.PureBinarized.ToNative());
            Assert.Equal(Net.Lanmeno.Snap.Lib.Detector.ContourDetector.ImageFilterLowLightBinarization2, ImageFilter.LowLightBinarization2.ToNative());
            // Counted without repeats, the filters' native codes must number 13.
            Assert.Equal(13, Enum.GetValues(typeof(ImageFilter)).Cast<ImageFilter>().Select(f => f.ToNative()).Distinct().Count());
        }

        static TokenType Token(string name)
        {
            // Reads the named constant from the Java TokenType class through JNI and wraps it
            // without taking over the reference.
            var tokenClass = FakeVM.Class("io/lorvovo/payformscanner/model/TokenType");
            var constant = JNIEnv.GetStaticObjectField(tokenClass, JNIEnv.GetStaticFieldID(tokenClass, name, "Lio/lorvovo/payformscanner/model/TokenType;"));
            return Java.Lang.Object.GetObject<TokenType>(constant, JniHandleOwnership.DoNotTransfer);
        }

        // A recognized field as the SDK's pay form scanner hands it over.
        sealed class Field : RecognizedField
        {
            readonly TokenType tokenType;
            readonly string value;

            /// <summary>
            /// Backed by a new fake Java RecognizedField, with the token and the value held on the
            /// C# side so that the converter reads them through the overrides below.
            /// </summary>
            public Field(string token, string value) : base(FakeVM.NewObject("io/lorvovo/payformscanner/model/RecognizedField"), JniHandleOwnership.TransferLocalRef)
            {
                tokenType = Token(token);
                this.value = value;
            }

            public override TokenType TokenType => tokenType;
            public override string Value => value;
        }

        [Fact]
        public void PayFormTokensAreMappedByTheirNativeNames()
        {
            var names = new[] { "RECEIVER", "IBAN", "BIC", "AMOUNT", "REFERENCE_NUMBER", "REFERENCE_NUMBER2", "SENDER", "SENDER_IBAN", "CURRENCY" };
            // Each field's value is its token name in lower case, which ties every value to its
            // position.
            var result = PayFormRecognitionResultConverter.NativeRecognitionResultToXamarinUnifiedResult(names.Select(n => (RecognizedField)new Field(n, n.ToLowerInvariant())).ToList());

            // CURRENCY has no counterpart and becomes Unknown, while the other tokens map one to
            // one in order.
            Assert.Equal(
                new[] { PayFormTokenType.Receiver, PayFormTokenType.Iban, PayFormTokenType.Bic, PayFormTokenType.Amount, PayFormTokenType.ReferenceNumber,
                        PayFormTokenType.ReferenceNumber2, PayFormTokenType.Sender, PayFormTokenType.SenderIBAN, PayFormTokenType.Unknown },
                result.RecognizedFields.Select(f => f.Token.Type));
            Assert.Equal("sender_iban", result.RecognizedFields[7].Value);
        }

        [Fact]
        public void AssetIsCopiedOnlyWhenTheTargetIsMissing()
        {
            // A new folder name on every run keeps the asset and its target from clashing with
            // those of other runs.
            var assetDir = "sdkforms-" + Guid.NewGuid().ToString("N");
            var assetFolder = Path.Combine(AppContext.BaseDirectory, "Assets", assetDir);
            var target = Path.Combine(Path.GetTempPath(), assetDir + "-banks.csv");
            Directory.CreateDirectory(assetFolder);
            try
            {
                File.WriteAllText(Path.Combine(assetFolder, "banks.csv"), "BLZ;BIC");
                var context = global::Android.App.Application.Context;

                // The target does not exist yet, so the asset is copied and true is returned.
                Assert.True(QUAVEDEXAssetsManager.CopyAssetFileIfNeeded(assetDir + "/banks.csv", target, context));
                Assert.Equal("BLZ;BIC", File.ReadAllText(target));

                File.WriteAllText(target, "kept");
                // An existing target is left as it is and false is returned.
                Assert.False(QUAVEDEXAssetsManager.CopyAssetFileIfNeeded(assetDir + "/banks.csv", target, context));
                Assert.Equal("kept", File.ReadAllText(target));
            }
            finally
            {
                Directory.Delete(assetFolder, true);
                File.Delete(target);
            }
        }
    }
}
