// Stand-in for Mono.Android's Java.Lang.IRunnable and Java.Lang.Runnable.
using System;
using Android.Runtime;

namespace Java.Lang
{
	public interface IRunnable : IJavaObject
	{
		void Run();
	}

	public sealed class Runnable : Object, IRunnable
	{
		readonly Action m_handler;

		public Runnable(Action handler)
		{
			m_handler = handler;
		}

		public void Run()
		{
			m_handler?.Invoke();
		}
	}
}
