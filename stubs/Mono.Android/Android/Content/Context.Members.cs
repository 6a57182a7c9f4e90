// Stand-in for Mono.Android's Android.Content.Context members: the app's resources and package name, system
// services (one instance per context and name) and starting activities (see Android.App.ActivityThread).
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content.Res;
using Android.Views.InputMethods;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string InputMethodService = "input_method";

		Dictionary<string, Java.Lang.Object> m_services;

		public virtual Resources Resources
		{
			get { return Resources.App; }
		}

		public virtual string PackageName
		{
			get { return ActivityThread.PackageName; }
		}

		/// <summary>The service of that name, made once per context; null for a service the stand-in has not.</summary>
		public virtual Java.Lang.Object GetSystemService(string name)
		{
			if (m_services == null)
				m_services = new Dictionary<string, Java.Lang.Object>();
			if (!m_services.TryGetValue(name, out Java.Lang.Object service))
			{
				if (name == InputMethodService)
					service = new InputMethodManager();
				else
					CreateSystemService(name, ref service);
				m_services[name] = service;
			}
			return service;
		}

		/// <summary>Other stand-in services plug in here (a partial method in their own file).</summary>
		partial void CreateSystemService(string name, ref Java.Lang.Object service);

		public virtual void StartActivity(Intent intent)
		{
			ActivityThread.Start(this as Activity, intent, -1);
		}
	}
}
