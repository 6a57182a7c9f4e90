// Stand-in for Mono.Android's Android.Content.Res.Resources. Ids are those of the app's generated Resource class
// (<package>.Resource, found among the loaded assemblies); a resource's file is Resources/<kind>/<name>.* beside
// that class's assembly (e.g. Resources/drawable/logo.png for Resource.Drawable.logo).
using System;
using System.IO;
using System.Reflection;
using Android.App;

namespace Android.Content.Res
{
	public partial class Resources : Java.Lang.Object
	{
		internal static readonly Resources App = new Resources();

		Resources()
		{
		}

		/// <summary>The id of a resource by name and kind (both matched ignoring case), or 0 when there is none.</summary>
		public int GetIdentifier(string name, string defType, string defPackage)
		{
			Type resource = ResourceClass(defPackage);
			if (resource == null || name == null)
				return 0;
			foreach (Type kind in resource.GetNestedTypes())
			{
				if (!string.Equals(kind.Name, defType, StringComparison.OrdinalIgnoreCase))
					continue;
				FieldInfo field = kind.GetField(name, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
				if (field != null && field.FieldType == typeof(int))
					return (int)field.GetValue(null);
			}
			return 0;
		}

		public Stream OpenRawResource(int id)
		{
			Type resource = ResourceClass(ActivityThread.PackageName);
			if (resource != null)
			{
				foreach (Type kind in resource.GetNestedTypes())
				{
					foreach (FieldInfo field in kind.GetFields(BindingFlags.Public | BindingFlags.Static))
					{
						if (field.FieldType != typeof(int) || (int)field.GetValue(null) != id)
							continue;
						string folder = Path.Combine(Path.GetDirectoryName(resource.Assembly.Location), "Resources", kind.Name.ToLowerInvariant());
						if (Directory.Exists(folder))
							foreach (string file in Directory.GetFiles(folder, field.Name + ".*"))
								return File.OpenRead(file);
					}
				}
			}
			throw new FileNotFoundException("Resource ID #0x" + id.ToString("x") + " not found.");
		}

		/// <summary>The stand-in display's metrics.</summary>
		public Android.Util.DisplayMetrics DisplayMetrics
		{
			get
			{
				var metrics = new Android.Util.DisplayMetrics();
				Android.Views.WindowManager.Instance.DefaultDisplay.GetMetrics(metrics);
				return metrics;
			}
		}

		static Type ResourceClass(string package)
		{
			if (string.IsNullOrEmpty(package))
				return null;
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type type = assembly.IsDynamic ? null : assembly.GetType(package + ".Resource", false, true);
				if (type != null)
					return type;
			}
			return null;
		}
	}
}
