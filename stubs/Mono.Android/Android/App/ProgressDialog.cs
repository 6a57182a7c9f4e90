// Stand-in for Mono.Android's Android.App.ProgressDialog: a window over its activity while shown. It keeps its title
// and message; Back cancels it when cancelable, and a touch outside it does when so set (ActivityThread).
using System;
using Android.Content;

namespace Android.App
{
	public partial class ProgressDialog : Java.Lang.Object
	{
		readonly Context m_context;
		string m_title;
		string m_message;
		internal bool m_cancelable = true;
		internal bool m_canceledOnTouchOutside;

		public ProgressDialog(Context context)
		{
			m_context = context;
		}

		public void SetCancelable(bool flag)
		{
			m_cancelable = flag;
		}

		public void SetCanceledOnTouchOutside(bool cancel)
		{
			m_canceledOnTouchOutside = cancel;
		}

		public void SetTitle(string title)
		{
			m_title = title;
		}

		public void SetMessage(string message)
		{
			m_message = message;
		}

		public void Show()
		{
			if (m_context is Activity activity && !activity.m_dialogs.Contains(this))
				activity.m_dialogs.Add(this);
		}

		public void Dismiss()
		{
			(m_context as Activity)?.m_dialogs.Remove(this);
		}

		public override string ToString()
		{
			return "ProgressDialog \"" + m_title + "\" \"" + m_message + "\"";
		}
	}
}
