/*
 * Static holder of the platform id, the shared context and the single native progress dialog
 * behind the wait dialog.
 */
namespace System.Layout
{
	/// <summary>
	/// Base class for simple non-java-like app.
	/// </summary>
	public class NativeApp
	{
		public enum OS
		{
			Android,
			iOS
		}
		
		public static OS Platform
		{
			get
			{
				return OS.Android;
			}
		}

		public static Dialog Context { get; set; }
		
		#region Native WaitDialog

		private static Android.App.ProgressDialog m_progress;

		#endregion

		#region Constructor
		
		protected NativeApp()
		{
		}

		#endregion
		
		#region Protected methods
		
		#region Native WaitDialog

		/// <summary>
		/// Dismisses the stored dialog but keeps the reference; the next show replaces it.
		/// </summary>
		protected static void HideNativeWaitDialog()
		{
			if (m_progress != null)
			{
				m_progress.Dismiss();
			}
		}

		/// <summary>
		/// Each call builds a new dialog that the user cannot cancel with the back key or by
		/// touching outside it.
		/// </summary>
		protected static void ShowNativeWaitDialog(string title, string message)
		{
			m_progress = new Android.App.ProgressDialog(NativeApp.Context);
			m_progress.SetCancelable(false);
			m_progress.SetCanceledOnTouchOutside(false);
			m_progress.SetTitle(title);
			m_progress.SetMessage(message);
			m_progress.Show();
		}
		#endregion
		
		#endregion
	}
}
