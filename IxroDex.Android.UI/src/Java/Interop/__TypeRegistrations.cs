/*
 * Passes Java package names and their lookup functions to the runtime type manager; Lookup maps a
 * Java type name to a .NET Type, returning null when there is no mapping.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[]{
				},
				new Converter<string, Type> [] {
				});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;

			return Type.GetType (type);
		}
	}
}
