/*
 * Lets the runtime map Java class names in one package to managed types: RegisterPackages gives
 * TypeManager the package and a converter, which builds its mapping table on first use and then
 * matches each Java name against it.
 */
namespace Java.Interop {
	/// <summary>Support class to register Java types and Android Callable Wrappers.</summary>
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[]{"com/commonsware/cwac/camera"},
					new global::System.Converter<string, global::System.Type>[]{lookup_com_commonsware_cwac_camera_package});
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var t = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null) return null;
			// A matched entry yields a managed type name, which Type.GetType loads, or returns
			// null if it can't.
			return global::System.Type.GetType (t);
		}

		// Registration for com/commonsware/cwac/camera package.
		static global::System.Type lookup_com_commonsware_cwac_camera_package (string klass)
		{
			// The table is built on the first lookup only.
			if (package_com_commonsware_cwac_camera_mappings == null) {
				var path = "com/commonsware/cwac/camera";
				// Each entry reads "Java name:managed name", with $ marking a nested Java type.
				package_com_commonsware_cwac_camera_mappings = new string[]{
					path + "/CameraHost$FailureReason:Com.Commonsware.Cwac.Camera.CameraHostFailureReason",
					path + "/CameraHost$RecordingHint:Com.Commonsware.Cwac.Camera.CameraHostRecordingHint",
				};
			}
			var t = Lookup (package_com_commonsware_cwac_camera_mappings, klass);
			return t;
		}

		static string[] package_com_commonsware_cwac_camera_mappings;
	}
}
