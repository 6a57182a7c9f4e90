// Stand-in for Mono.Android's Android.Content.Intent members: the activity type it names and its extras.
using System;
using Android.OS;

namespace Android.Content
{
	public partial class Intent
	{
		internal Type m_component;
		Bundle m_extras;

		public Intent(Context packageContext, Type type)
		{
			m_component = type;
		}

		/// <summary>Null until an extra is put.</summary>
		public Bundle Extras
		{
			get { return m_extras; }
		}

		public Intent PutExtra(string name, int value)
		{
			(m_extras ?? (m_extras = new Bundle())).Put(name, value);
			return this;
		}
	}
}
