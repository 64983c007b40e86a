#pragma warning disable 1591

namespace DalraZo.Droid {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.2.120")]
	public partial class Resource {
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public partial class Raw {

			// aapt's ids for Resources/raw
			public const int correct = 2130837504;

			public const int error = 2130837505;

			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Raw() {
			}
		}
	}
}
