/*
 * Registers with the Android TypeManager how Java classes in one Java package map to managed
 * types. RegisterPackages hands over the package prefix and a lookup delegate; each lookup builds
 * the mapping array on first use and resolves the matched managed name with Type.GetType.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		private static string[] package_com_talvavel_rfidbaseclass_mappings;
		public static void RegisterPackages()
		{
			TypeManager.RegisterPackages (
					new string[]{"com/talvavel/rfidbaseclass"},
					new Converter<string, Type>[]{new Converter<string, Type> (lookup_com_talvavel_rfidbaseclass_package)}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no mapping gives null here instead of an error.
			if (t == null) {
				return null;
			}
			return Type.GetType (t);
		}
		static Type lookup_com_talvavel_rfidbaseclass_package (string klass)
		{
			// Filling the array only when first needed keeps registration itself cheap.
			if (package_com_talvavel_rfidbaseclass_mappings == null) {
				package_com_talvavel_rfidbaseclass_mappings = new string[]{
					"com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub:Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub"
				};
			}
			return Lookup (package_com_talvavel_rfidbaseclass_mappings, klass);
		}
	}
}
