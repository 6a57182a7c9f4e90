/*
 * A Fragment is a Grid that serves as a nested sub-screen owned by a Dialog. When a Grid adds it,
 * it is created once, running OnInitDialog then OnInitDialogCompleted. It then registers with its
 * parent fragment, or with the owning Dialog when it has no parent, and that parent forwards
 * pause, resume and destroy to it. Each fragment keeps its own child list with attached flags and
 * passes these lifecycle calls down to attached children. Removal from a panel marks the fragment
 * detached and pauses it without dropping it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Layout;
using System.Layout.Panels;

namespace System.Layout
{
	public class Fragment : Grid, IMenuHandler
	{
		/// <summary>
		/// Makes Create idempotent, so re-adding a fragment to a panel does not run its
		/// initialisation again.
		/// </summary>
		private bool					m_bCreated;

		private Dialog					m_ownerDialog;
		private Fragment				m_parentFragment;

		private List<Fragment>			m_childFragments;
		private Dictionary<Fragment, FragmentInfo>		m_childFragmentInfos;

		/// <summary>
		/// True between OnResume and OnPause or OnDestroy; children attached while it is true are
		/// resumed at once.
		/// </summary>
		private bool					m_bRunning;

		protected Grid					m_rootComponent;

		public Fragment(Dialog owner, Fragment parent) : base()
		{
			m_ownerDialog = owner;
			m_parentFragment = parent;

			m_childFragments = new List<Fragment>();
			m_childFragmentInfos = new Dictionary<Fragment, FragmentInfo>();
		}

		/// <summary>
		/// Called from OnAddedToPanel. A known child is only re-marked attached, and it is resumed
		/// immediately if this fragment is running.
		/// </summary>
		private void AddChildFragment(Fragment fragment)
		{
			if (m_childFragments.Contains(fragment) == false)
			{
				FragmentInfo fragmentInfo = new FragmentInfo();
				fragmentInfo.IsAttached = true;

				m_childFragments.Add(fragment);
				m_childFragmentInfos.Add(fragment, fragmentInfo);
			}
			else
			{
				if (m_childFragmentInfos.ContainsKey(fragment)) m_childFragmentInfos[fragment].IsAttached = true;
			}

			if (m_bRunning) fragment.OnResume();
		}

		/// <summary>
		/// Grid.AddComponent calls this before the native view is added, so content built in
		/// OnInitDialog exists by then.
		/// </summary>
		internal void Create()
		{
			if (m_bCreated) return;

			this.OnInitDialog(this);
			this.OnInitDialogCompleted();

			m_bCreated = true;
		}

		public void RunOnUiThread(Action action)
		{
			m_ownerDialog.RunOnUiThread(action);
		}

		/// <summary>
		/// If the parent grid has already been laid out, it is laid out again so the new fragment
		/// gets a position. The fragment then registers for lifecycle calls with its parent
		/// fragment or the dialog.
		/// </summary>
		internal void OnAddedToPanel(PanelBase parent)
		{
			if (parent.FirstLayoutCompleted) parent.DoLayout();

			if (m_parentFragment == null)
			{
				m_ownerDialog.AddManagedFragment(this);
			}
			else
			{
				m_parentFragment.AddChildFragment(this);
			}
		}

		public static int GetLayoutRelativeDesignHeight(int value, int maxValue = Int32.MaxValue)
		{
			return (Dialog.GetRelativeValue(value, AppBase.Current.LayoutReferenceDesignHeight, AppBase.Current.LayoutCurrentHeight, maxValue));
		}

		public static Measurement GetLayoutRelativeDesignHeightMeasurement(int value, int maxValue = Int32.MaxValue)
		{
			return (Measurement.FromPixels(GetLayoutRelativeDesignHeight(value, maxValue)));
		}

		public static int GetLayoutRelativeDesignWidth(int value, int maxValue = Int32.MaxValue)
		{
			return (Dialog.GetRelativeValue(value, AppBase.Current.LayoutReferenceDesignWidth, AppBase.Current.LayoutCurrentWidth, maxValue));
		}

		public static Measurement GetLayoutRelativeDesignWidthMeasurement(int value, int maxValue = Int32.MaxValue)
		{
			return (Measurement.FromPixels(GetLayoutRelativeDesignWidth(value, maxValue)));
		}

		public virtual bool OnBackKeyPressed()
		{
			return false;
		}

		/// <summary>
		/// Destroys children depth first, including detached ones, and then forgets them.
		/// </summary>
		public virtual void OnDestroy()
		{
			foreach (Fragment fragment in m_childFragments)
			{
				fragment.OnDestroy();
			}

			m_childFragments.Clear();
			m_childFragmentInfos.Clear();

			m_bRunning = false;
		}

		/// <summary>
		/// Grid.AddComponent, via Create, passes the fragment itself, so RootComponent is this
		/// fragment unless an override stores another grid.
		/// </summary>
		protected virtual void OnInitDialog(Panels.Grid mainGrid)
		{
			m_rootComponent = mainGrid;
		}

		protected virtual void OnInitDialogCompleted()
		{
		}

		public virtual void OnMenuEntryClicked(MenuBase menu, ComponentBase entry)
		{
		}

		public virtual void OnMessageBoxClosed(MessageBoxBase messageBox, MessageBoxBase.ButtonType buttonType)
		{
		}

		public virtual void OnPause()
		{
			foreach (Fragment fragment in m_childFragments)
			{
				if (m_childFragmentInfos[fragment].IsAttached) fragment.OnPause();
			}
			m_bRunning = false;
		}

		/// <summary>
		/// Mirrors OnAddedToPanel; the fragment stays registered but is marked detached and paused.
		/// </summary>
		internal void OnRemovedFromPanel()
		{
			if (m_parentFragment == null)
			{
				m_ownerDialog.RemoveManagedFragment(this);
			}
			else
			{
				m_parentFragment.RemoveChildFragment(this);
			}
		}

		public virtual void OnResume()
		{
			foreach (Fragment fragment in m_childFragments)
			{
				if (m_childFragmentInfos[fragment].IsAttached) fragment.OnResume();
			}
			m_bRunning = true;
		}

		public virtual void OnTouchEvent(Dialog.TouchEvent touchEvent, ComponentBase component)
		{
		}

		public void RemoveChildFragment(Fragment fragment)
		{
			if (m_childFragments.Contains(fragment))
			{
				m_childFragmentInfos[fragment].IsAttached = false;
				fragment.OnPause();
			}
		}

		public Dialog Owner
		{
			get { return (m_ownerDialog); }
		}

		public Fragment Parent
		{
			get { return (m_parentFragment); }
		}

		public Grid RootComponent
		{
			get { return (m_rootComponent); }
		}

		/// <summary>
		/// The box is added to the owner dialog's root grid, not to this fragment, while its Parent
		/// still decides who is told when it closes.
		/// </summary>
		public void ShowMessageBox(MessageBoxBase messageBox)
		{
			Dialog.ShowMessageBox(this.Owner, messageBox);
		}

		#region Inner Classes
		public class FragmentInfo
		{
			public bool IsAttached;
			public Fragment Fragment;
		}
		#endregion
	};
}
