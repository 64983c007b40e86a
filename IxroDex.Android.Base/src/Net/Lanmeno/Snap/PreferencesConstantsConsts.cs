/*
 * A second name bound to the same Java class as PreferencesConstants. The obsolete mark is set as
 * an error, so any use stops compilation.
 */
namespace Net.Lanmeno.Snap {

	/// <summary>
	/// <para>Android Preference constant values.</para>
	/// </summary>
	/// <java-name>
	/// net/lanmeno/snap/PreferencesConstants
	/// </java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/PreferencesConstants", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'PreferencesConstants' type. This type will be removed in a future release.", true)]
	public abstract class PreferencesConstantsConsts : PreferencesConstants {

		/// <summary>
		/// Private, so nothing can subclass or create it.
		/// </summary>
		private PreferencesConstantsConsts ()
		{
		}
	}
}
