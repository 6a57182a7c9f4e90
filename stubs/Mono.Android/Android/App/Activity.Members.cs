// Stand-in for Mono.Android's Android.App.Activity members and the Result enum. The lifecycle is driven by
// ActivityThread; keys go to OnKeyDown and a Back key left to the base class finishes the activity, as on Android.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
	public partial class Activity
	{
		Window m_window;
		bool m_backTracked;
		internal View m_focus;
		internal bool m_resumed;
		internal bool m_finishing;
		internal Activity m_caller;
		internal int m_requestCode = -1;
		internal readonly List<ProgressDialog> m_dialogs = new List<ProgressDialog>();

		public Window Window
		{
			get { return m_window ?? (m_window = new Window(this)); }
		}

		public IWindowManager WindowManager
		{
			get { return Android.Views.WindowManager.Instance; }
		}

		public Intent Intent { get; set; }

		/// <summary>The edit box tapped last, or null.</summary>
		public View CurrentFocus
		{
			get { return m_focus; }
		}

		public void SetContentView(View view)
		{
			Window.SetContentView(view);
		}

		/// <summary>Runs at once on the UI thread; from another thread it is queued.</summary>
		public void RunOnUiThread(Action action)
		{
			ActivityThread.RunOnUiThread(action);
		}

		public void StartActivityForResult(Intent intent, int requestCode)
		{
			ActivityThread.Start(this, intent, requestCode);
		}

		/// <summary>The activity closes once the current UI work is done; the previous one comes back.</summary>
		public void Finish()
		{
			if (m_finishing)
				return;
			m_finishing = true;
			ActivityThread.Post(() => ActivityThread.Close(this));
		}

		protected virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		protected virtual void OnResume()
		{
		}

		protected virtual void OnPause()
		{
		}

		protected virtual void OnDestroy()
		{
		}

		protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
		}

		public virtual bool DispatchKeyEvent(KeyEvent e)
		{
			if (e.Action == KeyEventActions.Down)
			{
				m_backTracked = false;
				return OnKeyDown(e.KeyCode, e);
			}
			if (e.KeyCode == Keycode.Back && m_backTracked)
			{
				m_backTracked = false;
				Finish();
				return true;
			}
			return false;
		}

		public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e)
		{
			if (keyCode != Keycode.Back)
				return false;
			m_backTracked = true;
			return true;
		}

		public virtual bool OnTouchEvent(MotionEvent e)
		{
			return false;
		}

		/// <summary>A touch goes to the window's views first, then to the activity.</summary>
		internal bool DispatchTouch(MotionEvent e)
		{
			return Window.DecorView.DispatchTouch(e) || OnTouchEvent(e);
		}

		internal void PerformCreate()
		{
			OnCreate(null);
		}

		internal void PerformResume()
		{
			m_resumed = true;
			OnResume();
		}

		internal void PerformPause()
		{
			if (!m_resumed)
				return;
			m_resumed = false;
			OnPause();
		}

		internal void PerformActivityResult(int requestCode, Result resultCode, Intent data)
		{
			OnActivityResult(requestCode, resultCode, data);
		}

		internal void PerformDestroy()
		{
			m_dialogs.Clear();
			OnDestroy();
		}
	}

	public enum Result
	{
		Ok = -1,
		Canceled = 0,
	}
}
