/*
 * Exercises the form's photo button end to end on a simulated phone against a local job server:
 * once with the scanner SDK unlicensed, and once with a test scanner registered in its place. Each
 * test signs in, walks to a form that asks for a photo, taps the photo button, then checks the
 * screen and what the app stored. Data the screen doesn't show is read and set through InPhone.
 * InPhone runs InThePhone's static methods inside the phone's own assembly load context, so they
 * reach the app's database, its fake Java VM and its DependencyService rather than this process's
 * default copies. OkScanner and FilePage implement only the SDK members the scan path uses and
 * throw on the rest.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using System.Threading.Tasks;
using DalraZo.Internal.Database;
using DalraZo.Tests.Start;
using IxroDex.Xamarin;
using IxroDex.Xamarin.Forms;
using Java.Interop;
using SkiaSharp;
using Xamarin.Forms;
using DalraZo.Tests.Jobs;
using Xunit;

namespace DalraZo.Tests.Sdk
{
    /// <summary>
    /// The form's photo command (FormActivityViewModel.PictureCapture) through the scanner SDK, on the Device signed in
    /// against stubs/Server started here on a free loopback port.
    /// </summary>
    [Collection("Phone")]
    public class ScanPathTests
    {
        [Fact]
        public async Task Without_a_licence_the_photo_command_reaches_the_scanner_screen_and_stores_nothing()
        {
            // The server is declared first, so it is disposed after the phone that talks to it.
            using var server = new JobServer();
            using var phone = new TestPhone();
            OpenAFormThatAsksForAPhoto(phone);
            // The form is captured again with the screen command to give the baseline that the
            // tap's result is compared with.
            var form = phone.Run("screen");

            var after = phone.Run("tap Foto");

            // The fake VM records every Java member the app calls. Finding the scanner activity's
            // newIntent there shows that the tap went down the SDK path even though no licence is
            // present.
            Assert.Contains(ScannerScreen, (string[])InPhone(phone, nameof(InThePhone.JavaMembersInvoked)));
            // Photos lists only pictures of type 1, so an empty array means no photo row was
            // saved.
            Assert.Empty((string[])InPhone(phone, nameof(InThePhone.Photos)));
            // The screen text is identical before and after the tap, so the app stayed on the
            // form.
            Assert.Equal(form, after);
        }

        [Fact]
        public async Task Behind_the_licence_a_page_scanned_Ok_is_stored_as_a_resized_jpeg()
        {
            using var server = new JobServer();
            // The page image lives in its own temporary folder, which the finally block deletes
            // recursively.
            var scanned = Directory.CreateTempSubdirectory("dalrazo-scan-").FullName;
            // The working directory belongs to the whole process, so it is saved here and restored
            // in the finally block.
            var directory = Environment.CurrentDirectory;
            try
            {
                // An Android app's process runs in "/": the scan branch opens the page's path with its leading "/" cut off.
                Environment.CurrentDirectory = "/";
                // The phone is created after the switch to "/", so its Dispose restores "/". The
                // finally block then puts the original directory back.
                using var phone = new TestPhone();
                OpenAFormThatAsksForAPhoto(phone);
                var page = Path.Combine(scanned, "document.jpg");
                // A blank 1600×1200 bitmap is written as a quality-95 JPEG. This is the page the
                // fake scanner hands back.
                using (var bitmap = new SKBitmap(1600, 1200))
                using (var file = File.Create(page))
                    bitmap.Encode(file, SKEncodedImageFormat.Jpeg, 95);
                // The scanner is registered in the phone's DependencyService before the tap, so
                // the app resolves OkScanner instead of the SDK's screens.
                InPhone(phone, nameof(InThePhone.ScanBehindTheLicence), page);

                var screen = phone.Run("tap Foto");
                // Storing the scan runs asynchronously, so the screen is polled once a second
                // until the gallery button appears. The loop gives up after 15 waits and leaves
                // the assertions to fail.
                for (var waited = 0; !screen.Contains("[Galería]") && waited < 15; waited++)
                    screen = phone.Run("wait 1");

                // Single requires exactly one stored photo. Its Path column holds the image as
                // Base64, which is decoded here before SkiaSharp reads it.
                var photo = Convert.FromBase64String(Assert.Single((string[])InPhone(phone, nameof(InThePhone.Photos))));
                using var codec = SKCodec.Create(new MemoryStream(photo));
                Assert.Equal(SKEncodedImageFormat.Jpeg, codec.EncodedFormat);
                // The 1600×1200 page is expected back at 1000×750: the long side is capped at 1000
                // and 1600/1000 = 1.6, so 1200/1.6 = 750 keeps the 4:3 ratio.
                Assert.Equal(new SKSizeI(1000, 750), codec.Info.Size);
                Assert.Contains("[Galería]", screen);
            }
            finally
            {
                Environment.CurrentDirectory = directory;
                Directory.Delete(scanned, true);
            }
        }

        /// <summary>The Java member the SDK's scanner screen is opened through.</summary>
        const string ScannerScreen = "io/lorvovo/sdk/ui/view/workflow/WorkflowScannerActivity.newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/workflow/configuration/WorkflowScannerConfiguration;Lio/lorvovo/sdk/ui/entity/workflow/Workflow;Ljava/util/HashMap;)Landroid/content/Intent;";

        /// <summary>Company 10's delivered event asks for a photo (stubs/Server seed).</summary>
        static string OpenAFormThatAsksForAPhoto(TestPhone phone)
        {
            // Each command runs in order: sign in, pick the company, the shipment and the stop,
            // dismiss the dialogs, and choose the delivered event.
            foreach (var command in new[] { "type Usuario = drv1", "type Contraseña = Drv1#pass", "tap Iniciar sesión", "tap Transportes Norte", "tap OK",
                "tap SHP5001", "tap OK", "tap Tienda Centro", "tap OK", "tap Selecciona un evento", "answer Entregado" })
                phone.Run(command);
            var form = phone.Run("tap Registrar");
            Assert.Contains("[Foto]", form);
            // The gallery button is absent until a photo exists, which is why the scan test can
            // treat its appearance as the sign that storing finished.
            Assert.DoesNotContain("[Galería]", form);
            return form;
        }

        /// <summary>Calls one of InThePhone's methods in the phone's own load context.</summary>
        static object InPhone(TestPhone phone, string method, params object[] args)
        {
            // Any app object resolved from the phone reveals which load context the app's
            // assemblies were loaded into.
            object toast = phone.Resolve("DalraZo.Internal.Libraries.Toast");
            var context = AssemblyLoadContext.GetLoadContext(toast.GetType().Assembly);
            // Loading this test assembly by name inside that context gives a second copy of
            // InThePhone whose statics are the phone's.
            var type = context.LoadFromAssemblyName(typeof(InThePhone).Assembly.GetName()).GetType(typeof(InThePhone).FullName);
            // This guards against the context falling back to the default copy, whose statics the
            // app never touches.
            Assert.Same(context, AssemblyLoadContext.GetLoadContext(type.Assembly));
            // Unwrapping TargetInvocationException lets assertion failures inside the phone
            // surface as themselves.
            try { return type.GetMethod(method).Invoke(null, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Runs in the phone's load context: the app's database, the fake VM and DependencyService it sees.</summary>
        static class InThePhone
        {
            public static string[] JavaMembersInvoked()
            {
                // Invoked is locked while it is copied, so the snapshot is consistent with
                // whatever is still appending to it.
                lock (FakeVM.Invoked)
                    return FakeVM.Invoked.ToArray();
            }

            /// <summary>
            /// This blocks on the database query and keeps only type-1 pictures, the photos stored
            /// by the scan path.
            /// </summary>
            public static string[] Photos() => db.Picture.GetItemsAsync().Result.Where(p => p.Type == 1).Select(p => p.Path).ToArray();

            /// <summary>The test's own scanner: its screens hand back Ok with the given page, as a licensed SDK's would.</summary>
            public static void ScanBehindTheLicence(string page) => DependencyService.RegisterSingleton<IReadyToUseUi>(new OkScanner(page));
        }

        /// <summary>
        /// Only the document scanner and the cropping screen are implemented. Every other launcher
        /// throws, so the test fails if the photo path calls any of them.
        /// </summary>
        sealed class OkScanner : IReadyToUseUi
        {
            readonly string page;

            public OkScanner(string page) => this.page = page;

            /// <summary>
            /// This completes immediately with status Ok and a single file-backed page, the shape a
            /// successful scan returns.
            /// </summary>
            public Task<DocumentScannerResult> LaunchDocumentScannerAsync(DocumentScannerConfiguration configuration = null) =>
                Task.FromResult(new DocumentScannerResult { Status = OperationResult.Ok, Pages = new IScannedPage[] { new FilePage(page) } });
            /// <summary>
            /// Cropping also reports Ok at once and carries no image.
            /// </summary>
            public Task<CroppingResult> LaunchCroppingScreenAsync(IScannedPage pageToCrop, CroppingScreenConfiguration configuration = null) =>
                Task.FromResult(new CroppingResult { Status = OperationResult.Ok });
            public Task<HealthInsuranceCardScannerResult> LaunchHealthInsuranceCardScannerAsync(HealthInsuranceCardConfiguration configuration = null) => throw new NotSupportedException();
            public Task<BarcodeScanningResult> LaunchBarcodeScannerAsync(BarcodeScannerConfiguration configuration = null) => throw new NotSupportedException();
            public Task<MrzScannerResult> LaunchMrzScannerAsync(MrzScannerConfiguration configuration = null) => throw new NotSupportedException();
            public IWorkflow CreateWorkflow() => throw new NotSupportedException();
            public Task<WorkflowResult> LaunchWorkflowScannerAsync(IWorkflow workflow, WorkflowScannerConfiguration configuration = null) => throw new NotSupportedException();
            public Task<GenericDocumentRecognizerResult> LaunchGenericDocumentRecognizerAsync(GenericDocumentRecognizerConfiguration configuration = null) => throw new NotSupportedException();
        }

        /// <summary>A scanned page whose document image is a file.</summary>
        sealed class FilePage : IScannedPage
        {
            readonly string file;

            public FilePage(string file) => this.file = file;

            /// <summary>
            /// The page never changes, so subscriptions are accepted and ignored.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged { add { } remove { } }
            /// <summary>
            /// The document image is read from the absolute path given to the constructor.
            /// </summary>
            public ImageSource Document => ImageSource.FromFile(file);
            /// <summary>
            /// Detection always reports Ok.
            /// </summary>
            public Task<DocumentDetectionStatus> DetectDocumentAsync() => Task.FromResult(DocumentDetectionStatus.Ok);
            /// <summary>
            /// Any other page member throws, so a use the scan path isn't expected to make fails
            /// the test.
            /// </summary>
            public DocumentDetectionStatus DetectionStatus => throw new NotSupportedException();
            public string Id => throw new NotSupportedException();
            public ImageSource Original => throw new NotSupportedException();
            public ImageSource DocumentPreview => throw new NotSupportedException();
            public ImageSource OriginalPreview => throw new NotSupportedException();
            public ImageSource AvailablePreview => throw new NotSupportedException();
            public Task<ImageSource> DecryptedOriginal() => throw new NotSupportedException();
            public Task<ImageSource> DecryptedOriginalPreview() => throw new NotSupportedException();
            public Task<ImageSource> DecryptedDocument() => throw new NotSupportedException();
            public Task<ImageSource> DecryptedDocumentPreview() => throw new NotSupportedException();
            public Point[] Polygon { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
            public Size DocumentImageSizeLimit { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
            public ImageFilter Filter => throw new NotSupportedException();
            public Task<ImageSource> SetDocumentAsync(ImageSource document) => throw new NotSupportedException();
            public Task<ImageSource> SetFilterAsync(ImageFilter filter) => throw new NotSupportedException();
            public Task<ImageSource> GetFilteredDocumentPreviewAsync(ImageFilter filter) => throw new NotSupportedException();
            public Task RotateAsync(int rotations) => throw new NotSupportedException();
            public Task RemoveAsync() => throw new NotSupportedException();
        }
    }
}
