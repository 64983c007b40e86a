/*
 * Checks that calls through the Android binding classes reach the fake Java VM, by looking up the
 * key each call leaves in FakeVM.Invoked. JavaMember builds that key from the binding's Register
 * attributes, and Reached looks it up. The last two tests cover other binding behaviour: how
 * handles map back to their objects, and how Java enum constants are kept.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Com.Android.Mms.Exif;
using IO.Lorvovo.Mrzscanner;
using IO.Lorvovo.Mrzscanner.Model;
using IO.Lorvovo.Tiffwriter;
using IO.Lorvovo.Tiffwriter.Model;
using Java.Interop;
using Net.Lanmeno.Snap.Lib.Detector;
using Xunit;

namespace DalraZo.Tests.AndroidBindings
{
    // A call through each binding part's main classes reaches the Java VM as the member its Register attribute names.
    public class BindingCallsTests
    {
        /// <summary>
        /// Builds the key as type register name, dot, method register name, dot, JNI signature, the
        /// shape "net/lanmeno/snap/IxroDex.isLicenseValid.()Z" has; GetMethod picks the overload by
        /// its exact parameter types.
        /// </summary>
        static string JavaMember(Type type, string method, params Type[] parameters)
        {
            var register = type.GetMethod(method, parameters).GetCustomAttribute<RegisterAttribute>();
            // The type attribute is read with inherit false, so the key uses this class's own Java
            // name and not the name of a bound base class.
            return type.GetCustomAttribute<RegisterAttribute>(false).Name + "." + register.Name + "." + register.Signature;
        }

        static bool Reached(string member)
        {
            // Reads under a lock on the list itself, as the other binding tests' reader does,
            // since tests in other classes may be calling Java members at the same time.
            lock (FakeVM.Invoked) return FakeVM.Invoked.Contains(member);
        }

        [Fact]
        public void ExifInterfaceReadsThroughTheVm()
        {
            new ExifInterface().ReadExif("/sdcard/DCIM/photo.jpg");
            Assert.True(Reached(JavaMember(typeof(ExifInterface), "ReadExif", typeof(string))));
        }

        [Fact]
        public void MrzRecognizerFindsNothingWithoutTheNativeScanner()
        {
            var recognizer = new MRZRecognizer("tessdata", "cascade.xml");
            // Only the outcome matters here: the bound call returns null and still reaches the VM;
            // the argument values carry no meaning for the test.
            Assert.Null(recognizer.RecognizeMRZ(new byte[6], 2, 2, 0));
            Assert.True(Reached(JavaMember(typeof(MRZRecognizer), "RecognizeMRZ", typeof(byte[]), typeof(int), typeof(int), typeof(int))));
        }

        [Fact]
        public void TiffWriterWritesNothingWithoutTheNativeWriter()
        {
            var pages = new List<Java.IO.File> { new Java.IO.File("page1.jpg"), new Java.IO.File("page2.jpg") };
            var parameters = new TIFFImageWriterParameters(true, 200, null, new List<TIFFImageWriterUserDefinedField>());
            Assert.False(new TIFFWriter().WriteTIFFFromFiles(pages, new Java.IO.File("out.tiff"), parameters));
            Assert.True(Reached(JavaMember(typeof(TIFFWriter), "WriteTIFFFromFiles", typeof(IList<Java.IO.File>), typeof(Java.IO.File), typeof(TIFFImageWriterParameters))));
        }

        [Fact]
        public void ContourDetectorDetectsThroughTheVm()
        {
            Assert.Null(new ContourDetector().Detect(new byte[6], 2, 2));
            Assert.True(Reached(JavaMember(typeof(ContourDetector), "Detect", typeof(byte[]), typeof(int), typeof(int))));
        }

        [Fact]
        public void ABoundObjectsHandleFindsItsPeerAgain()
        {
            var first = new ContourDetector();
            var second = new ContourDetector();
            // Two bound objects of the same type must get distinct non-zero handles, or the lookup
            // below could return the wrong peer.
            Assert.NotEqual(IntPtr.Zero, first.Handle);
            Assert.NotEqual(first.Handle, second.Handle);
            Assert.Same(first, Java.Lang.Object.GetObject<ContourDetector>(first.Handle, JniHandleOwnership.DoNotTransfer));
            // A zero handle stands for a null Java reference and maps to no object.
            Assert.Null(Java.Lang.Object.GetObject<ContourDetector>(IntPtr.Zero, JniHandleOwnership.DoNotTransfer));
        }

        [Fact]
        public void AJavaEnumConstantIsOneObjectNamedAfterItsField()
        {
            var general = MRZCheckDigitType.MRZCheckDigitTypeGeneral;
            // Each read of the constant yields the same instance, so reference equality holds
            // between reads.
            Assert.Same(general, MRZCheckDigitType.MRZCheckDigitTypeGeneral);
            Assert.NotSame(general, MRZCheckDigitType.MRZCheckDigitTypeUndefined);
            Assert.Equal("MRZCheckDigitTypeGeneral", general.Name());
        }
    }
}
