/*
 * A second name bound to the same Java Constants class. Any use fails to compile because the
 * obsolete mark is set as an error.
 */
namespace Net.Lanmeno.Snap {

	/// <summary>
	/// <para>Constant value holder.</para>
	/// </summary>
	/// <java-name>
	/// net/lanmeno/snap/Constants
	/// </java-name>
	[global::Android.Runtime.Register ("net/lanmeno/snap/Constants", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'Constants' type. This type will be removed in a future release.", true)]
	public abstract class ConstantsConsts : Constants {

		private ConstantsConsts ()
		{
		}
	}
}
