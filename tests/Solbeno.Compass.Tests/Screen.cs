// Shared test helpers: a screen (a System.Layout.Dialog) that records what 001 tells it, and the app object it needs.
using System;
using System.Collections.Generic;
using System.Layout;
using System.Layout.Panels;
using Android.App;
using Android.Content;
using Xunit;

// The stand-in Android (one UI thread, one activity stack) is shared: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Solbeno.Compass.Tests
{
	public class TestApp : AppBase
	{
		public TestApp(Dialog context) : base(context)
		{
		}

		protected override void Initialize()
		{
			LayoutReferenceDesignWidth = 320;
			LayoutReferenceDesignHeight = 480;
		}

		/// <summary>Drops the app object and its wait-dialog count, as a new process starts without them; the next screen makes its own.</summary>
		public static void Reset()
		{
			m_nShowWaitDialogCnt = 0;
			typeof(AppBase).GetField("m_this", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
		}
	}

	public class Screen : Dialog
	{
		/// <summary>Builds the next launched screen's content.</summary>
		public static Action<Screen, Grid> Build;

		public readonly List<string> Events = new List<string>();
		public object State;

		public static Screen Launch(Action<Screen, Grid> build)
		{
			Build = build;
			TestApp.Reset();
			return (Screen)ActivityThread.Launch(typeof(Screen));
		}

		public override void InitializeAppCheck(Dialog context)
		{
			if (AppBase.Current == null)
				new TestApp(context);
		}

		protected override void OnInitDialog(Grid mainGrid, object state)
		{
			State = state;
			Build?.Invoke(this, mainGrid);
			Build = null;
		}

		public override void OnTouchEvent(TouchEvent touchEvent, ComponentBase component)
		{
			Events.Add(touchEvent + " " + component.Tag);
		}

		public override void OnMessageBoxClosed(MessageBoxBase messageBox, MessageBoxBase.ButtonType buttonType)
		{
			Events.Add("closed " + buttonType);
		}

		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
			Events.Add("result " + resultCode);
		}
	}
}
