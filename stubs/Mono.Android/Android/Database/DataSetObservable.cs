// Stand-in for Mono.Android's Android.Database.DataSetObservable and DataSetObserver.
using System;
using System.Collections.Generic;

namespace Android.Database
{
	public partial class DataSetObservable : Java.Lang.Object
	{
		readonly List<DataSetObserver> m_observers = new List<DataSetObserver>();

		public DataSetObservable()
		{
		}

		public void RegisterObserver(DataSetObserver observer)
		{
			if (observer == null)
				throw new ArgumentNullException(nameof(observer));
			if (m_observers.Contains(observer))
				throw new InvalidOperationException("Observer " + observer + " is already registered.");
			m_observers.Add(observer);
		}

		public void UnregisterObserver(DataSetObserver observer)
		{
			if (!m_observers.Remove(observer))
				throw new InvalidOperationException("Observer " + observer + " was not registered.");
		}

		public void NotifyChanged()
		{
			for (int i = m_observers.Count - 1; i >= 0; i--)
				m_observers[i].OnChanged();
		}
	}

	public abstract partial class DataSetObserver : Java.Lang.Object
	{
		protected DataSetObserver()
		{
		}

		public virtual void OnChanged()
		{
		}
	}
}
