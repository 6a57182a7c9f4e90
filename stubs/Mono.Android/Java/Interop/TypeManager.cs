// Stand-in for Mono.Android's Java.Interop.TypeManager and JavaObjectExtensions.
// TypeManager keeps the package look-ups bindings register; JavaCast here is a plain static (not an extension).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> s_packages = new Dictionary<string, Converter<string, Type>>();

		public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
		{
			lock (s_packages)
				for (int i = 0; i < packages.Length; i++)
					s_packages[packages[i]] = lookups[i];
		}

		/// <summary>The managed type name mapped to a Java class name in "java:managed" mappings, else null.</summary>
		public static string LookupTypeMapping(string[] mappings, string javaType)
		{
			foreach (string mapping in mappings)
				if (mapping.StartsWith(javaType + ":", StringComparison.Ordinal))
					return mapping.Substring(javaType.Length + 1);
			return null;
		}
	}

	public static class JavaObjectExtensions
	{
		public static TResult JavaCast<TResult>(IJavaObject instance) where TResult : class, IJavaObject
		{
			return Extensions.JavaCast<TResult>(instance);
		}
	}
}
