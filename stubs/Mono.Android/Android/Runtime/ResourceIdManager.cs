// Stand-in for Mono.Android's Android.Runtime.ResourceIdManager: runs the app's Resource.UpdateIdValues() once, which
// copies the app's ids into the libraries' Resource classes. Re-entry (the Resource class's static constructor
// calls back here) and calls made before the app's assembly is loaded do nothing.
using System;
using System.Reflection;

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		static bool s_done;
		static bool s_running;

		public static void UpdateIdValues()
		{
			if (s_done || s_running)
				return;
			s_running = true;
			try
			{
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
				{
					Type[] types;
					try
					{
						types = assembly.IsDynamic ? Type.EmptyTypes : assembly.GetTypes();
					}
					catch (ReflectionTypeLoadException)
					{
						continue;
					}
					foreach (Type type in types)
					{
						MethodInfo update = type.Name == "Resource" && !type.IsNested
							? type.GetMethod("UpdateIdValues", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null) : null;
						if (update != null)
						{
							s_done = true;
							update.Invoke(null, null);
							return;
						}
					}
				}
			}
			finally
			{
				s_running = false;
			}
		}
	}
}
