/*
 * Turns raw touch input into component-level events, and manages the fragments, menus and message
 * box shown inside one dialog. A native Down walks the component tree from the root and remembers
 * the deepest touch-enabled hit component and the deepest fragment on that path. Later Move and Up
 * events are tested against that remembered component to produce Click, Enter and Leave. Each
 * event goes to the remembered fragment, or to the dialog if there is none. Top-level fragments
 * follow the dialog's pause, resume and destroy calls, but only while they are marked attached.
 * Menus form a stack whose last entry is on top, and at most one message box is tracked; both are
 * added to the root grid above an optional overlay and removed once their hide animation
 * completes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;

using System.Layout.Panels;
using System.Layout.Controls;

namespace System.Layout
{
	public class Dialog : NativeDialog, MessageBoxBase.IMessageBoxHandler, IMenuHandler
	{
		/// <summary>
		/// High-level events passed to handlers: Down on press, Click on release over the pressed
		/// component, and Leave or Enter when the finger moves off it or back onto it.
		/// </summary>
		public	enum TouchEvent
		{
			Down,
			Click,
			Enter,
			Leave
		};

		/// <summary>
		/// Raw input kinds fed in by the platform layer; OnTouchEvent(NativeTouchEvent, ...) maps
		/// them to TouchEvent values.
		/// </summary>
		internal enum NativeTouchEvent
		{
			Down,
			Up,
			Move,
		};

		public enum MenuAnimation
		{
			None,
			Slide
		};

		public const int ANIMATION_DURATION = 300;

		/// <summary>
		/// Set on Down and cleared on Up. Its RootComponentOffset lets later root-space coordinates
		/// be shifted into the space where this component's own X and Y are measured.
		/// </summary>
		private	LocatedComponent		m_touchDownComponent;
		private	Fragment				m_touchDownFragment;
		/// <summary>
		/// Last known inside/outside state of the pressed component, so Enter and Leave fire only
		/// when that state changes.
		/// </summary>
		private	bool					m_bTouchDownComponentTouchInside;

		/// <summary>
		/// Fragments stay in this set after RemoveManagedFragment, so OnDestroy still reaches them;
		/// m_fragmentInfos holds their attached flag.
		/// </summary>
		private HashSet<Fragment>		m_fragments;
		private	Dictionary<Fragment, FragmentInfo>		m_fragmentInfos;

		/// <summary>
		/// True between OnResume and OnPause or OnDestroy; fragments attached while it is true are
		/// resumed at once.
		/// </summary>
		private	bool					m_bRunning;

		private MessageBoxBase			m_currentMessageBox;

		/// <summary>
		/// Stack of shown menus: ShowMenu appends, and HideMenu and the overlay-click check only
		/// look at the last entry.
		/// </summary>
		private List<MenuInfo>			m_menus;

		public Dialog()
		{
			m_fragments = new HashSet<Fragment>();
			m_fragmentInfos = new Dictionary<Fragment, FragmentInfo>();

			m_menus = new List<MenuInfo>();
		}

		/// <summary>
		/// Registering a fragment that is already known only sets its attached flag again, so there
		/// is never a second entry. The fragment is resumed immediately if the dialog is running.
		/// </summary>
		public void AddManagedFragment(Fragment fragment)
		{
			if (m_fragments.Contains(fragment) == false)
			{
				FragmentInfo fragmentInfo = new FragmentInfo();
				fragmentInfo.IsAttached = true;

				m_fragments.Add(fragment);
				m_fragmentInfos[fragment] = fragmentInfo;
			}
			else
			{
				m_fragmentInfos[fragment].IsAttached = true;
			}

			if (m_bRunning) fragment.OnResume();
		}

		/// <summary>
		/// Back closes the topmost menu first, then cancels the current message box, and only then
		/// falls back to the native handling; returning true consumes the key.
		/// </summary>
		public override bool OnBackKeyPressed()
		{
			if (m_menus.Count > 0)
			{
				this.HideMenu(null, true, true);
				return true;
			}

			if (m_currentMessageBox != null)
			{
				// Cancel goes through the same path as a button press, so the box animates out and
				// its handler receives ButtonType.Cancel.
				OnMessageBoxButtonClicked(m_currentMessageBox, MessageBoxBase.ButtonType.Cancel);
				return true;
			}

			return (base.OnBackKeyPressed());
		}

		/// <summary>
		/// A Click on the overlay of the topmost menu closes that menu and goes no further. Every
		/// other event goes to the fragment captured on Down, or to the dialog's own OnTouchEvent.
		/// On Up this runs before the fragment is cleared, so Click and Leave still reach it.
		/// </summary>
		private void CreateTouchEvent(TouchEvent touchEvent, ComponentBase component)
		{
			if (touchEvent == TouchEvent.Click && m_menus.Count > 0 && component == m_menus[m_menus.Count - 1].Menu.Overlay)
			{
				this.HideMenu(null, true, true);
				return;
			}

			if (m_touchDownFragment != null)
			{
				m_touchDownFragment.OnTouchEvent(touchEvent, component);
			}
			else
			{
				OnTouchEvent(touchEvent, component);
			}
		}

		public override void DoLayout()
		{
			if (RootComponent != null && RootComponent != null) RootComponent.DoLayout();
		}

		/// <summary>
		/// Scales a design value by newRef/oldRef in integer math, multiplying before dividing, and
		/// then caps it at maxValue. For example, 100 with reference 1920 and current 1080 gives
		/// 108000/1920 = 56, truncated. A reference of zero or less returns the value unscaled,
		/// still capped.
		/// </summary>
		public static int GetRelativeValue(int valueOld, int valueOldReference, int valueNewReference, int maxValue)
		{
			if (valueOldReference > 0)
			{
				return (Math.Min(valueOld * valueNewReference / valueOldReference, maxValue));
			}
			else
			{
				return (Math.Min(valueOld, maxValue));
			}
		}

		/// <summary>
		/// Vertical design pixels mapped to the current layout height; the width variant below uses
		/// the design and current widths.
		/// </summary>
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

		/// <summary>
		/// Walks down from the root, taking the topmost hit child at each level, and returns the
		/// chain outermost first. Point coordinates are turned into each child's space, including
		/// scroll offset. RootComponentOffset collects the child origins, less scroll offset, so later
		/// touches can be mapped back. topFragment is the deepest fragment on the path.
		/// </summary>
		public List<LocatedComponent> GetTopChildren(float x, float y, bool bOnlyTouchEventsEnabledComponent, out Fragment topFragment)
		{
			topFragment = null;

			List<LocatedComponent> list = new List<LocatedComponent>();
			LocatedComponent lc;
			ComponentBase component;
			PointF offset;

			offset = new Point(0, 0);

			component = this.RootComponent.GetTopChild(x, y);
			while (component != null)
			{
				// Overwritten at each level, so the fragment left at the end is the deepest one on
				// the hit path.
				if (component is Fragment) topFragment = (Fragment)component;

				float scrollOffsetX, scrollOffsetY;
				if (component is Scroll)
				{
					((Scroll)component).GetScrollOffset(out scrollOffsetX, out scrollOffsetY);
				}
				else
				{
					scrollOffsetX = 0;
					scrollOffsetY = 0;
				}

				lc = new LocatedComponent();
				lc.Component = component;
				lc.RootComponentOffset = new PointF(offset.X, offset.Y);

				// An invisible component ends the walk without being listed, so nothing beneath it
				// can be hit.
				if (lc.Component.Visible)
				{
					// When filtering, components with touch events disabled are left out of the
					// list, but the walk still descends through them. The last entry is therefore
					// the deepest enabled component.
					if (bOnlyTouchEventsEnabledComponent == false)
					{
						list.Add(lc);
					}
					else if (bOnlyTouchEventsEnabledComponent == true && lc.Component.TouchEventsEnabled == true)
					{
						list.Add(lc);
					}

					// The offset stored for the next child is this component's origin in root
					// space, less its scroll offset.
					offset.X += component.X - scrollOffsetX;
					offset.Y += component.Y - scrollOffsetY;

					// Moves the point into this component's content space before asking it for the
					// child under the point.
					x += scrollOffsetX - component.X;
					y += scrollOffsetY - component.Y;


					component = component.GetTopChild(x, y);
				}
				else component = null;
			}

			return (list);
		}

		public void HideKeyboard(EditBox focusedEditBox)
		{
			NativeDialog.HideKeyboard(this, focusedEditBox.NativeEditBox);
		}


		public static void HideKeyboard(Dialog dialog, EditBox focusedEditBox)
		{
			NativeDialog.HideKeyboard(dialog, focusedEditBox.NativeEditBox);
		}

		/// <summary>
		/// Only ever hides the topmost menu. bClosedBySystem makes OnClosedBySystem run after the
		/// menu is removed; the back key and overlay taps pass true. With bAnimate false, the menu
		/// is hidden and removed at once.
		/// </summary>
		public void HideMenu(Action onMenuHidden, bool bAnimate = true, bool bClosedBySystem = false)
		{
			if (m_menus.Count < 1) return;

			MenuInfo menuInfo = m_menus[m_menus.Count - 1];

			Action onComplete = new Action(() =>
			{
				if (menuInfo.Menu.Overlay != null)
				{
					// Removal goes through the menu owner's root grid, which is where ShowMenu
					// added it.
					menuInfo.Menu.Owner.RootComponent.RemoveComponent(menuInfo.Menu.Overlay);
				}
				menuInfo.Menu.Owner.RootComponent.RemoveComponent(menuInfo.Menu);
				if (onMenuHidden != null) onMenuHidden();

				if (bClosedBySystem)
				{
					menuInfo.Menu.OnClosedBySystem();
				}
			}
			);

			MenuAnimation animation = bAnimate ? menuInfo.Animation : MenuAnimation.None;

			switch (animation)
			{
				case MenuAnimation.None:
					if (menuInfo.Menu.Overlay != null)
						menuInfo.Menu.Overlay.Visible = false;
					menuInfo.Menu.Visible = false;
					onComplete();
					break;
				case MenuAnimation.Slide:
					if (menuInfo.Menu.Overlay != null)
						menuInfo.Menu.Overlay.HideWithOpacityAnimation(ANIMATION_DURATION, null);
					menuInfo.Menu.HideWithSlidingAnimation(menuInfo.Menu.OffScreenPosition, ANIMATION_DURATION, onComplete);
					break;
			}

			// The menu leaves the stack right away, before any slide finishes, so a second back
			// press targets the next menu down.
			m_menus.Remove(menuInfo);
		}

		/// <summary>
		/// Destroys every registered fragment, attached or not, and then forgets them all.
		/// </summary>
		protected override void OnDestroy()
		{
			base.OnDestroy();

			foreach (Fragment fragment in m_fragments)
			{
				fragment.OnDestroy();
			}

			m_fragments.Clear();
			m_fragmentInfos.Clear();
			
			m_bRunning = false;
		}

		public virtual void OnMenuEntryClicked(MenuBase menu, ComponentBase entry)
		{
		}

		/// <summary>
		/// The box slides out to the right while its overlay fades. After the slide, both are
		/// removed from the owner's root, and the box's parent fragment is notified, or the owner
		/// dialog if there is no parent. m_currentMessageBox is cleared immediately, before the
		/// animation ends.
		/// </summary>
		public void OnMessageBoxButtonClicked(MessageBoxBase messageBox, MessageBoxBase.ButtonType buttonType)
		{
			Action onComplete = new Action( () => 
			{
                if (messageBox.Overlay != null)
				{
					messageBox.Owner.RootComponent.RemoveComponent(messageBox.Overlay);
				}
				messageBox.Owner.RootComponent.RemoveComponent(messageBox);

				if (messageBox.Parent != null) 
				{
					messageBox.Parent.OnMessageBoxClosed(messageBox, buttonType);
				}
				else
				{
					messageBox.Owner.OnMessageBoxClosed(messageBox, buttonType);
				}
			}
			);
            
            if (messageBox.Overlay != null)
			{
				messageBox.Overlay.HideWithOpacityAnimation(ANIMATION_DURATION, null);
			}
			messageBox.HideWithSlidingAnimation(ComponentBase.ScreenPosition.Right, ANIMATION_DURATION, onComplete);

            m_currentMessageBox = null;
		}

		public virtual void OnMessageBoxClosed(MessageBoxBase messageBox, MessageBoxBase.ButtonType buttonType)
		{
		}

		/// <summary>
		/// Only attached fragments are paused; detached ones were already paused when they were
		/// removed.
		/// </summary>
		protected override void OnPause()
		{
			base.OnPause();

			foreach (Fragment fragment in m_fragments)
			{
				if (m_fragmentInfos[fragment].IsAttached) fragment.OnPause();
			}
			m_bRunning = false;
		}

		protected override void OnResume()
		{
			base.OnResume();

			foreach (Fragment fragment in m_fragments)
			{
				if (m_fragmentInfos[fragment].IsAttached) fragment.OnResume();
			}
			m_bRunning = true;
		}

		public virtual void OnTouchEvent(TouchEvent touchEvent, ComponentBase component)
		{
		}

		/// <summary>
		/// Returns true when a pressed component exists (or is found on Down); otherwise it defers
		/// to the native handler. Up always clears the captured component and fragment, even when
		/// nothing was pressed.
		/// </summary>
		internal override bool OnTouchEvent(NativeTouchEvent eventType, float x, float y)
		{
			List<LocatedComponent> topComponents;
			Fragment topFragment;
			bool bTouchEventProcessed = false;

			switch (eventType)
			{
				case NativeTouchEvent.Down:
					topComponents = GetTopChildren(x, y, true, out topFragment);
					if (topComponents.Count > 0)
					{
						// The last list entry is the deepest touch-enabled component under the
						// finger.
						m_touchDownComponent = topComponents[topComponents.Count - 1];
						m_touchDownFragment = topFragment;
						m_bTouchDownComponentTouchInside = true;
						CreateTouchEvent(TouchEvent.Down, m_touchDownComponent.Component);
						bTouchEventProcessed = true;
					}
					break;

				case NativeTouchEvent.Up:
					if (m_touchDownComponent != null)
					{
						// Mapping through the offset saved at Down lets the hit test still work
						// after the finger leaves the component.
						x -= m_touchDownComponent.RootComponentOffset.X;
						y -= m_touchDownComponent.RootComponentOffset.Y;

						if (m_touchDownComponent.Component.HitTest(x, y))
						{
							this.CreateTouchEvent(TouchEvent.Click, m_touchDownComponent.Component);
						}
						else
						{
							this.CreateTouchEvent(TouchEvent.Leave, m_touchDownComponent.Component);
							m_bTouchDownComponentTouchInside = false;
						}
						bTouchEventProcessed = true;
					}
					m_touchDownComponent = null;
					m_touchDownFragment = null;
					break;

				case NativeTouchEvent.Move:
					if (m_touchDownComponent != null)
					{
						x -= m_touchDownComponent.RootComponentOffset.X;
						y -= m_touchDownComponent.RootComponentOffset.Y;
						if (m_touchDownComponent.Component.HitTest(x, y))
						{
							if (m_bTouchDownComponentTouchInside == false)
							{
								CreateTouchEvent(TouchEvent.Enter, m_touchDownComponent.Component);
								m_bTouchDownComponentTouchInside = true;
							}
						}
						else
						{
							if (m_bTouchDownComponentTouchInside == true)
							{
								CreateTouchEvent(TouchEvent.Leave, m_touchDownComponent.Component);
								m_bTouchDownComponentTouchInside = false;
							}
						}
						bTouchEventProcessed = true;
					}

					break;
			}

			return (bTouchEventProcessed || base.OnTouchEvent(eventType, x, y));
		}

		/// <summary>
		/// The fragment is marked detached and paused, but kept so that it can be re-attached or
		/// destroyed later; unknown fragments are ignored.
		/// </summary>
		public void RemoveManagedFragment(Fragment fragment)
		{
			if (m_fragments.Contains(fragment))
			{
				m_fragmentInfos[fragment].IsAttached = false;
				fragment.OnPause();
			}
		}

		/// <summary>
		/// Does nothing without an owner or an owner root. The menu is pushed onto the owner's
		/// stack, and its handler is its parent fragment if set, else the owner dialog. The overlay
		/// is added before the menu, so the menu is hit-tested first. Layout runs before the show
		/// animation so sizes are known.
		/// </summary>
		static internal void ShowMenu(MenuBase menu, MenuAnimation animation)
		{
			if (menu.Owner == null) return;

			if (menu.Owner.RootComponent == null) return;

			MenuInfo menuInfo = new MenuInfo();
			menuInfo.Menu = menu;
			menuInfo.Animation = animation;
			menu.Owner.m_menus.Add(menuInfo);

			if (menu.Parent != null)
			{
				menu.SetHandler(menu.Parent);
			}
			else
			{
				menu.SetHandler(menu.Owner);
			}

			menu.Visible = false;
			if (menu.Overlay != null)
			{
				menu.Overlay.Visible = false;
				menu.Overlay.TouchEventsEnabled = true;
				menu.Owner.RootComponent.AddComponent(0, 0, menu.Overlay);
			}
			menu.Visible = false;
			menu.Owner.RootComponent.AddComponent(0, 0, menu);

			menu.Owner.RootComponent.DoLayout();

			if (menu.Overlay != null)
				menu.Overlay.ShowWithOpacityAnimation(Dialog.ANIMATION_DURATION, null);
			switch (animation)
			{
				case MenuAnimation.None:
					menu.Visible = true;
					break;
				case MenuAnimation.Slide:
					menu.ShowWithSlidingAnimation(menu.OffScreenPosition, Dialog.ANIMATION_DURATION, null);
					break;
			}
		}

		public void ShowMessageBox(MessageBoxBase messageBox)
		{
			ShowMessageBox(this, messageBox);
		}

		/// <summary>
		/// The box is centred, and its handler is always the owner dialog, so button presses come
		/// back through OnMessageBoxButtonClicked. The overlay is added first, then the box on top
		/// of it. The box slides in from the right and becomes the dialog's current message box.
		/// </summary>
		static internal void ShowMessageBox(Dialog owner, MessageBoxBase messageBox)
		{
			if (owner == null) return;

			if (owner.RootComponent == null) return;

			messageBox.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Center;
			messageBox.VerticalAlignment = ComponentBase.eVerticalAlignment.Center;
			messageBox.SetHandler(owner);
			messageBox.TouchEventsEnabled = true;
			if (messageBox.Overlay != null)
			{
				messageBox.Overlay.TouchEventsEnabled = true;
				messageBox.Overlay.Visible = false;
				owner.RootComponent.AddComponent(0, 0, messageBox.Overlay);
			}
			messageBox.Visible = false;
			owner.RootComponent.AddComponent(0, 0, messageBox);
			owner.RootComponent.DoLayout();

			if (messageBox.Overlay != null)
				messageBox.Overlay.ShowWithOpacityAnimation(Dialog.ANIMATION_DURATION, null);
			messageBox.ShowWithSlidingAnimation(ComponentBase.ScreenPosition.Right, Dialog.ANIMATION_DURATION, null);

			owner.m_currentMessageBox = messageBox;
		}

		#region Inner Classes
		public class FragmentInfo
		{
			/// <summary>
			/// False after RemoveManagedFragment; pause and resume skip detached fragments.
			/// </summary>
			public bool IsAttached;
			public Fragment Fragment;
		}

		public class MenuInfo
		{
			public MenuBase			Menu;
			public MenuAnimation	Animation;
		}

		/// <summary>
		/// One entry of a hit path: the component and the root-space origin of the space its X and
		/// Y are measured in.
		/// </summary>
		public class LocatedComponent
		{
			public ComponentBase		Component;
			public PointF				RootComponentOffset;
		};
		#endregion
	};
}
