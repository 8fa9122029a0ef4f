/*
 * Registers Java package-to-type mappings with the runtime type manager; both arrays are empty
 * here, so nothing is registered.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[] {  }, new Converter<string, Type>[] {  });
		}

		/// <summary>
		/// Returns null when no mapping matches; otherwise it resolves the mapped name with
		/// Type.GetType.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return Type.GetType (type);
		}
	}
}
