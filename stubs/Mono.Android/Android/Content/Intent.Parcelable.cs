// Stand-in for Mono.Android's Android.Content.Intent parcelable extras: kept in the intent's extras.
using System;
using Android.OS;

namespace Android.Content
{
	public partial class Intent
	{
		public Intent PutExtra(string name, IParcelable value)
		{
			(m_extras ?? (m_extras = new Bundle())).Put(name, value);
			return this;
		}

		/// <summary>Null when no parcelable extra has that name.</summary>
		public IParcelable GetParcelableExtra(string name)
		{
			return m_extras?.GetParcelable(name);
		}
	}
}
