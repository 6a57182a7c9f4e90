/*
 * Keeps the running app as a static singleton and shares one native wait dialog among all callers
 * through a counter. Show and Hide calls must come in pairs. The dialog opens on the first Show
 * and closes only when the count drops back to zero. Every change to the count is posted to the UI
 * thread.
 */
using System;
using Android.App;

namespace System.Layout
{
	public class AppBase: NativeApp
	{
		protected static AppBase m_this;
		protected static int m_nShowWaitDialogCnt;

		public static AppBase Current
		{
			get
			{
				return m_this;
			}
		}

		public int LayoutReferenceDesignHeight { get; set; }
	
		public int LayoutReferenceDesignWidth { get; set; }

		public int LayoutCurrentHeight { get; set; }
	
		public int LayoutCurrentWidth { get; set; }

		#region Constructor

		/// <summary>
		/// Current and Context are both set before Initialize runs, so overrides can already use
		/// them.
		/// </summary>
		protected AppBase(Dialog context)
		{
			m_this = this;
			NativeApp.Context = context;
			Initialize();
		}

		#endregion

		#region Public methods
		
		/// <summary>
		/// https://developer.xamarin.com/guides/android/application_fundamentals/part_3_-_android_lifecycles/#Lifecycle_Methods
		/// </summary>
		protected virtual void Initialize()
		{
		}
		
		/// <summary>
		/// With no context set this does nothing, so wait dialog calls made at that point are
		/// dropped.
		/// </summary>
		public static void RunOnUiThread(Action action)
		{
			if (NativeApp.Context != null)
			{
				NativeApp.Context.RunOnUiThread(action);
			}
		}
		
		#region WaitDialog

		public static void HideWaitDialog()
		{
			RunOnUiThread(() =>
				{
					if (m_nShowWaitDialogCnt > 0)
					{
						m_nShowWaitDialogCnt--;
						if (m_nShowWaitDialogCnt == 0)
						{
							NativeApp.HideNativeWaitDialog();
						}
					}
				});
		}

		public static void ShowWaitDialog(string title, string message)
		{
			RunOnUiThread(() =>
				{
					if (m_nShowWaitDialogCnt == 0)
					{
						NativeApp.ShowNativeWaitDialog(title, message);
					}
					
					m_nShowWaitDialogCnt++;
				});
		}

		#endregion
		#endregion
	}
}
