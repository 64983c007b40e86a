/*
 * Names five preference keys as constants registered against fields of the Java class
 * net/lanmeno/snap/PreferencesConstants. Each string value is identical to its registered Java
 * field name, so a key reads the same on both sides.
 */
namespace Net.Lanmeno.Snap {

	/// <summary>
	/// <para>Android Preference constant values.</para>
	/// </summary>
	/// <java-name>
	/// net/lanmeno/snap/PreferencesConstants
	/// </java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/PreferencesConstants", DoNotGenerateAcw=true)]
	public abstract class PreferencesConstants : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("CUSTOM_SDK_FILES_PATH")]
		public const global::System.String CustomSdkFilesPath = (string) "CUSTOM_SDK_FILES_PATH";

		[global::Android.Runtime.Register ("EXTERNAL_DIR")]
		public const global::System.String ExternalDir = (string) "EXTERNAL_DIR";

		[global::Android.Runtime.Register ("LAST_USED_FILTER")]
		public const global::System.String LastUsedFilter = (string) "LAST_USED_FILTER";

		[global::Android.Runtime.Register ("SAVED_ON_SD_CARD")]
		public const global::System.String SavedOnSdCard = (string) "SAVED_ON_SD_CARD";

		[global::Android.Runtime.Register ("SAVE_SINGLE_AS_JPEG")]
		public const global::System.String SaveSingleAsJpeg = (string) "SAVE_SINGLE_AS_JPEG";

		/// <summary>
		/// Internal constructor on an abstract class, so no code outside this assembly can derive
		/// from it or create one.
		/// </summary>
		internal PreferencesConstants ()
		{
		}
	}
}
