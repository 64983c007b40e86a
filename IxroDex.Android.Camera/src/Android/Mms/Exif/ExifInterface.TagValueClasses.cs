/*
 * Nested inside ExifInterface, each abstract class here holds named constants for the allowed
 * values of one Exif tag, tied to the Java class named in its Register attribute. The GPS
 * reference classes use one-letter strings (GpsMeasureMode uses digit strings), and the rest use
 * short codes. None of them has fields that change or methods, and internal or private
 * constructors stop code outside the assembly from creating or subclassing them. Every class here
 * is paired with a ...Consts subclass that registers the same Java class, adds no members and is
 * marked Obsolete, so each use raises a warning that names the class to use instead.
 */
using System;
using Java.Interop;

namespace Com.Android.Mms.Exif {
	public partial class ExifInterface : global::Java.Lang.Object {

		/// <summary>
		/// Derives from GpsLatitudeRef and registers the same Java class, so it exposes that
		/// class's constants under a second name. Being abstract with a private constructor, it is
		/// never instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsLatitudeRef", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'GpsLatitudeRef' type. This type will be removed in a future release.")]
		public abstract class GpsLatitudeRefConsts : ExifInterface.GpsLatitudeRef {
			private GpsLatitudeRefConsts ()
			{
			}
		}

		/// <summary>
		/// Register binds this managed class to the Java class named in it, and DoNotGenerateAcw =
		/// true means no Java callable wrapper is built for it. Values are one-letter strings, so a
		/// match is an ordinal string compare: "E" equals East, but "e" matches neither constant.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsLongitudeRef", DoNotGenerateAcw = true)]
		public abstract class GpsLongitudeRef : global::Java.Lang.Object {
			/// <summary>
			/// The Register name on each constant records the Java field it mirrors. Because the
			/// member is const, its literal is copied into every calling assembly at build time, so
			/// a changed value reaches callers only after they are rebuilt.
			/// </summary>
			[global::Android.Runtime.Register ("EAST")]
			public const string East = "E";
			[global::Android.Runtime.Register ("WEST")]
			public const string West = "W";

			/// <summary>
			/// Internal, so only this assembly can derive from the class, and as an abstract class
			/// it is never instantiated itself.
			/// </summary>
			internal GpsLongitudeRef ()
			{
			}
		}

		/// <summary>
		/// Adds no members of its own, so GpsLongitudeRefConsts.East is the same "E" literal as
		/// GpsLongitudeRef.East.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsLongitudeRef", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'GpsLongitudeRef' type. This type will be removed in a future release.")]
		public abstract class GpsLongitudeRefConsts : ExifInterface.GpsLongitudeRef {
			private GpsLongitudeRefConsts ()
			{
			}
		}

		/// <summary>
		/// The modes are digit strings, not numbers: the string "2" matches Mode2Dimensional, but
		/// the int 2 or the string "2.0" does not.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsMeasureMode", DoNotGenerateAcw = true)]
		public abstract class GpsMeasureMode : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("MODE_2_DIMENSIONAL")]
			public const string Mode2Dimensional = "2";
			[global::Android.Runtime.Register ("MODE_3_DIMENSIONAL")]
			public const string Mode3Dimensional = "3";

			internal GpsMeasureMode ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsMeasureMode", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'GpsMeasureMode' type. This type will be removed in a future release.")]
		public abstract class GpsMeasureModeConsts : ExifInterface.GpsMeasureMode {
			private GpsMeasureModeConsts ()
			{
			}
		}

		/// <summary>
		/// Knots is "N" because "K" is taken by Kilometers, so a unit's letter can't be worked out
		/// from its initial and has to be looked up here.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsSpeedRef", DoNotGenerateAcw = true)]
		public abstract class GpsSpeedRef : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("KILOMETERS")]
			public const string Kilometers = "K";
			[global::Android.Runtime.Register ("KNOTS")]
			public const string Knots = "N";
			[global::Android.Runtime.Register ("MILES")]
			public const string Miles = "M";

			internal GpsSpeedRef ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsSpeedRef", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'GpsSpeedRef' type. This type will be removed in a future release.")]
		public abstract class GpsSpeedRefConsts : ExifInterface.GpsSpeedRef {
			private GpsSpeedRefConsts ()
			{
			}
		}

		/// <summary>
		/// InProgress is "A" and Interoperability is "V". Any other letter, including a lowercase
		/// "a", matches neither constant.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsStatus", DoNotGenerateAcw = true)]
		public abstract class GpsStatus : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("INTEROPERABILITY")]
			public const string Interoperability = "V";
			[global::Android.Runtime.Register ("IN_PROGRESS")]
			public const string InProgress = "A";

			internal GpsStatus ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsStatus", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'GpsStatus' type. This type will be removed in a future release.")]
		public abstract class GpsStatusConsts : ExifInterface.GpsStatus {
			private GpsStatusConsts ()
			{
			}
		}

		/// <summary>
		/// Here "M" means MagneticDirection, while GpsSpeedRef uses "M" for Miles. A letter
		/// therefore has a meaning only together with the class it is checked against.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsTrackRef", DoNotGenerateAcw = true)]
		public abstract class GpsTrackRef : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("MAGNETIC_DIRECTION")]
			public const string MagneticDirection = "M";
			[global::Android.Runtime.Register ("TRUE_DIRECTION")]
			public const string TrueDirection = "T";

			internal GpsTrackRef ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$GpsTrackRef", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'GpsTrackRef' type. This type will be removed in a future release.")]
		public abstract class GpsTrackRefConsts : ExifInterface.GpsTrackRef {
			private GpsTrackRefConsts ()
			{
			}
		}

		/// <summary>
		/// Constants are listed by name, not by value, and the values leave gaps. 0–4, 9–15, 17–24
		/// and 255 are defined, so 5–8, 16 and 25–254 match no constant. D50 is 23, which puts it
		/// after D75 (22) in numeric order.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$LightSource", DoNotGenerateAcw = true)]
		public abstract class LightSource : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("CLOUDY_WEATHER")]
			public const short CloudyWeather = 10;
			[global::Android.Runtime.Register ("COOL_WHITE_FLUORESCENT")]
			public const short CoolWhiteFluorescent = 14;
			[global::Android.Runtime.Register ("D50")]
			public const short D50 = 23;
			[global::Android.Runtime.Register ("D55")]
			public const short D55 = 20;
			[global::Android.Runtime.Register ("D65")]
			public const short D65 = 21;
			[global::Android.Runtime.Register ("D75")]
			public const short D75 = 22;
			[global::Android.Runtime.Register ("DAYLIGHT")]
			public const short Daylight = 1;
			[global::Android.Runtime.Register ("DAYLIGHT_FLUORESCENT")]
			public const short DaylightFluorescent = 12;
			[global::Android.Runtime.Register ("DAY_WHITE_FLUORESCENT")]
			public const short DayWhiteFluorescent = 13;
			[global::Android.Runtime.Register ("FINE_WEATHER")]
			public const short FineWeather = 9;
			[global::Android.Runtime.Register ("FLASH")]
			public const short Flash = 4;
			[global::Android.Runtime.Register ("FLUORESCENT")]
			public const short Fluorescent = 2;
			[global::Android.Runtime.Register ("ISO_STUDIO_TUNGSTEN")]
			public const short IsoStudioTungsten = 24;
			/// <summary>
			/// 255 fits in a short as a positive value; a signed byte would read it as -1.
			/// </summary>
			[global::Android.Runtime.Register ("OTHER")]
			public const short Other = 255;
			[global::Android.Runtime.Register ("SHADE")]
			public const short Shade = 11;
			[global::Android.Runtime.Register ("STANDARD_LIGHT_A")]
			public const short StandardLightA = 17;
			[global::Android.Runtime.Register ("STANDARD_LIGHT_B")]
			public const short StandardLightB = 18;
			[global::Android.Runtime.Register ("STANDARD_LIGHT_C")]
			public const short StandardLightC = 19;
			[global::Android.Runtime.Register ("TUNGSTEN")]
			public const short Tungsten = 3;
			[global::Android.Runtime.Register ("UNKNOWN")]
			public const short Unknown = 0;
			[global::Android.Runtime.Register ("WHITE_FLUORESCENT")]
			public const short WhiteFluorescent = 15;

			internal LightSource ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$LightSource", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'LightSource' type. This type will be removed in a future release.")]
		public abstract class LightSourceConsts : ExifInterface.LightSource {
			private LightSourceConsts ()
			{
			}
		}

		/// <summary>
		/// Defined codes run from 0 to 6, plus Other at 255. Partail is 6 and Pattern is 5, so name
		/// order does not follow value order.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$MeteringMode", DoNotGenerateAcw = true)]
		public abstract class MeteringMode : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("AVERAGE")]
			public const short Average = 1;
			[global::Android.Runtime.Register ("CENTER_WEIGHTED_AVERAGE")]
			public const short CenterWeightedAverage = 2;
			[global::Android.Runtime.Register ("MULTISPOT")]
			public const short Multispot = 4;
			[global::Android.Runtime.Register ("OTHER")]
			public const short Other = 255;
			[global::Android.Runtime.Register ("PARTAIL")]
			public const short Partail = 6;
			[global::Android.Runtime.Register ("PATTERN")]
			public const short Pattern = 5;
			[global::Android.Runtime.Register ("SPOT")]
			public const short Spot = 3;
			[global::Android.Runtime.Register ("UNKNOWN")]
			public const short Unknown = 0;

			internal MeteringMode ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$MeteringMode", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'MeteringMode' type. This type will be removed in a future release.")]
		public abstract class MeteringModeConsts : ExifInterface.MeteringMode {
			private MeteringModeConsts ()
			{
			}
		}

		/// <summary>
		/// Values run from 1 to 8 and no member is 0, so a reading of 0 or anything above 8 matches
		/// no constant.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Orientation", DoNotGenerateAcw = true)]
		public abstract class Orientation : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("BOTTOM_LEFT")]
			public const short BottomLeft = 3;
			[global::Android.Runtime.Register ("BOTTOM_RIGHT")]
			public const short BottomRight = 4;
			[global::Android.Runtime.Register ("LEFT_BOTTOM")]
			public const short LeftBottom = 7;
			[global::Android.Runtime.Register ("LEFT_TOP")]
			public const short LeftTop = 5;
			[global::Android.Runtime.Register ("RIGHT_BOTTOM")]
			public const short RightBottom = 8;
			[global::Android.Runtime.Register ("RIGHT_TOP")]
			public const short RightTop = 6;
			[global::Android.Runtime.Register ("TOP_LEFT")]
			public const short TopLeft = 1;
			[global::Android.Runtime.Register ("TOP_RIGHT")]
			public const short TopRight = 2;

			internal Orientation ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Orientation", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'Orientation' type. This type will be removed in a future release.")]
		public abstract class OrientationConsts : ExifInterface.Orientation {
			private OrientationConsts ()
			{
			}
		}

		/// <summary>
		/// Only two codes are named, 2 for Rgb and 6 for Ycbcr. The values 0, 1 and 3–5 have no
		/// constant here.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$PhotometricInterpretation", DoNotGenerateAcw = true)]
		public abstract class PhotometricInterpretation : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("RGB")]
			public const short Rgb = 2;
			[global::Android.Runtime.Register ("YCBCR")]
			public const short Ycbcr = 6;

			internal PhotometricInterpretation ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$PhotometricInterpretation", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'PhotometricInterpretation' type. This type will be removed in a future release.")]
		public abstract class PhotometricInterpretationConsts : ExifInterface.PhotometricInterpretation {
			private PhotometricInterpretationConsts ()
			{
			}
		}

		/// <summary>
		/// Only 1 and 2 are defined, so a default 0 matches neither.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$PlanarConfiguration", DoNotGenerateAcw = true)]
		public abstract class PlanarConfiguration : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("CHUNKY")]
			public const short Chunky = 1;
			[global::Android.Runtime.Register ("PLANAR")]
			public const short Planar = 2;

			internal PlanarConfiguration ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$PlanarConfiguration", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'PlanarConfiguration' type. This type will be removed in a future release.")]
		public abstract class PlanarConfigurationConsts : ExifInterface.PlanarConfiguration {
			private PlanarConfigurationConsts ()
			{
			}
		}

		/// <summary>
		/// Inches is 2 and Centimeters is 3, and no member takes 1, so a 1 read from a tag falls
		/// outside both.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ResolutionUnit", DoNotGenerateAcw = true)]
		public abstract class ResolutionUnit : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("CENTIMETERS")]
			public const short Centimeters = 3;
			[global::Android.Runtime.Register ("INCHES")]
			public const short Inches = 2;

			internal ResolutionUnit ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ResolutionUnit", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'ResolutionUnit' type. This type will be removed in a future release.")]
		public abstract class ResolutionUnitConsts : ExifInterface.ResolutionUnit {
			private ResolutionUnitConsts ()
			{
			}
		}

		/// <summary>
		/// Normal is 0, Low is 1 and High is 2, so numeric order is not level order: the test value
		/// &gt; Normal is true for both Low and High.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Saturation", DoNotGenerateAcw = true)]
		public abstract class Saturation : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("HIGH")]
			public const short High = 2;
			[global::Android.Runtime.Register ("LOW")]
			public const short Low = 1;
			[global::Android.Runtime.Register ("NORMAL")]
			public const short Normal = 0;

			internal Saturation ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Saturation", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'Saturation' type. This type will be removed in a future release.")]
		public abstract class SaturationConsts : ExifInterface.Saturation {
			private SaturationConsts ()
			{
			}
		}

		/// <summary>
		/// The four codes run unbroken from 0 to 3, so any value in that range has a name and
		/// anything from 4 up has none.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SceneCapture", DoNotGenerateAcw = true)]
		public abstract class SceneCapture : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("LANDSCAPE")]
			public const short Landscape = 1;
			[global::Android.Runtime.Register ("NIGHT_SCENE")]
			public const short NightScene = 3;
			[global::Android.Runtime.Register ("PROTRAIT")]
			public const short Protrait = 2;
			[global::Android.Runtime.Register ("STANDARD")]
			public const short Standard = 0;

			internal SceneCapture ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SceneCapture", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'SceneCapture' type. This type will be removed in a future release.")]
		public abstract class SceneCaptureConsts : ExifInterface.SceneCapture {
			private SceneCaptureConsts ()
			{
			}
		}

		/// <summary>
		/// It has a single member, DirectPhotographed = 1, so any other value has no named constant
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SceneType", DoNotGenerateAcw = true)]
		public abstract class SceneType : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("DIRECT_PHOTOGRAPHED")]
			public const short DirectPhotographed = 1;

			internal SceneType ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SceneType", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'SceneType' type. This type will be removed in a future release.")]
		public abstract class SceneTypeConsts : ExifInterface.SceneType {
			private SceneTypeConsts ()
			{
			}
		}

		/// <summary>
		/// Codes run from 1 to 8 but skip 6, and NotDefined is 1 rather than 0, so a zero reading
		/// matches no member.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SensingMethod", DoNotGenerateAcw = true)]
		public abstract class SensingMethod : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("COLOR_SEQUENTIAL_AREA")]
			public const short ColorSequentialArea = 5;
			[global::Android.Runtime.Register ("COLOR_SEQUENTIAL_LINEAR")]
			public const short ColorSequentialLinear = 8;
			[global::Android.Runtime.Register ("NOT_DEFINED")]
			public const short NotDefined = 1;
			[global::Android.Runtime.Register ("ONE_CHIP_COLOR")]
			public const short OneChipColor = 2;
			[global::Android.Runtime.Register ("THREE_CHIP_COLOR")]
			public const short ThreeChipColor = 4;
			[global::Android.Runtime.Register ("TRILINEAR")]
			public const short Trilinear = 7;
			[global::Android.Runtime.Register ("TWO_CHIP_COLOR")]
			public const short TwoChipColor = 3;

			internal SensingMethod ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SensingMethod", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'SensingMethod' type. This type will be removed in a future release.")]
		public abstract class SensingMethodConsts : ExifInterface.SensingMethod {
			private SensingMethodConsts ()
			{
			}
		}

		/// <summary>
		/// As in Saturation, Normal is 0 and below both Soft (1) and Hard (2), so a larger value
		/// does not track the names in order.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Sharpness", DoNotGenerateAcw = true)]
		public abstract class Sharpness : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("HARD")]
			public const short Hard = 2;
			[global::Android.Runtime.Register ("NORMAL")]
			public const short Normal = 0;
			[global::Android.Runtime.Register ("SOFT")]
			public const short Soft = 1;

			internal Sharpness ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Sharpness", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'Sharpness' type. This type will be removed in a future release.")]
		public abstract class SharpnessConsts : ExifInterface.Sharpness {
			private SharpnessConsts ()
			{
			}
		}

		/// <summary>
		/// Unknown is 0, and the values rise from Macro (1) to CloseView (2) to DistantView (3).
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SubjectDistance", DoNotGenerateAcw = true)]
		public abstract class SubjectDistance : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("CLOSE_VIEW")]
			public const short CloseView = 2;
			[global::Android.Runtime.Register ("DISTANT_VIEW")]
			public const short DistantView = 3;
			[global::Android.Runtime.Register ("MACRO")]
			public const short Macro = 1;
			[global::Android.Runtime.Register ("UNKNOWN")]
			public const short Unknown = 0;

			internal SubjectDistance ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$SubjectDistance", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'SubjectDistance' type. This type will be removed in a future release.")]
		public abstract class SubjectDistanceConsts : ExifInterface.SubjectDistance {
			private SubjectDistanceConsts ()
			{
			}
		}

		/// <summary>
		/// Auto is 0, so a short left at its default value reads as Auto.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$WhiteBalance", DoNotGenerateAcw = true)]
		public abstract class WhiteBalance : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("AUTO")]
			public const short Auto = 0;
			[global::Android.Runtime.Register ("MANUAL")]
			public const short Manual = 1;

			internal WhiteBalance ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$WhiteBalance", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'WhiteBalance' type. This type will be removed in a future release.")]
		public abstract class WhiteBalanceConsts : ExifInterface.WhiteBalance {
			private WhiteBalanceConsts ()
			{
			}
		}

		/// <summary>
		/// Centered is 1 and CoSited is 2, so a default 0 matches neither.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$YCbCrPositioning", DoNotGenerateAcw = true)]
		public abstract class YCbCrPositioning : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("CENTERED")]
			public const short Centered = 1;
			[global::Android.Runtime.Register ("CO_SITED")]
			public const short CoSited = 2;

			internal YCbCrPositioning ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$YCbCrPositioning", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("Use the 'YCbCrPositioning' type. This type will be removed in a future release.")]
		public abstract class YCbCrPositioningConsts : ExifInterface.YCbCrPositioning {
			private YCbCrPositioningConsts ()
			{
			}
		}
	}
}
