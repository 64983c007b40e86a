/*
 * Names the five IFD slots as int ids from 0 to 4, with TypeIfdCount = 5 one past the highest, so
 * an array of that length has one slot per id. IfdIdConsts registers the same Java class and adds
 * no members.
 */
using System;
using Java.Interop;

namespace Com.Android.Mms.Exif {
	[global::Android.Runtime.Register ("com/android/mms/exif/IfdId", DoNotGenerateAcw = true)]
	public abstract class IfdId : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("TYPE_IFD_0")]
		public const int TypeIfd0 = 0;
		[global::Android.Runtime.Register ("TYPE_IFD_1")]
		public const int TypeIfd1 = 1;
		[global::Android.Runtime.Register ("TYPE_IFD_COUNT")]
		public const int TypeIfdCount = 5;
		[global::Android.Runtime.Register ("TYPE_IFD_EXIF")]
		public const int TypeIfdExif = 2;
		[global::Android.Runtime.Register ("TYPE_IFD_GPS")]
		public const int TypeIfdGps = 4;
		[global::Android.Runtime.Register ("TYPE_IFD_INTEROPERABILITY")]
		public const int TypeIfdInteroperability = 3;

		internal IfdId ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/android/mms/exif/IfdId", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'IfdId' type. This type will be removed in a future release.")]
	public abstract class IfdIdConsts : IfdId {
		private IfdIdConsts ()
		{
		}
	}
}
