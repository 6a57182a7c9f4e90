/*
 * Scrolling panel whose native component is a scroll view holding an inner native absolute panel,
 * and children are added to that inner panel. DoLayout places the children according to the
 * orientation. It then sets the scroll view's content size and resizes the inner panel to match.
 * Removing and freeing children work as in the absolute panel, and the scroll view itself is freed
 * last.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Android.Content;

namespace System.Layout.Panels
{
	public class Scroll: PanelBase
	{
		public enum Orientation
		{
			Both,
			Horizontal,
			Vertical
		}
		
		public enum VerticalDirection
		{
			None,
			Up,
			Down
		}
		
		public enum HorizontalDirection
		{
			None,
			Left,
			Right
		}
		
		/// <summary>
		/// Handed to the native scroll view; the constructors without a listener pass null.
		/// </summary>
		public interface IScrollListener
		{
			void OnUserScrolled(Scroll scroll, int x, int y, HorizontalDirection horizontalDirection, VerticalDirection verticalDirection);
		}
				
		private NativeScroll m_scrollView;
		private List<ComponentBase> m_components;
		private Orientation m_orientation;
		
		public Scroll(Orientation orientation, Measurement width = null, Measurement height = null, Measurement maxWidth = null, Measurement maxHeight = null): this(orientation, null, width, height, maxWidth, maxHeight)
		{
		}
		
		public Scroll(Orientation orientation, IScrollListener listener, Measurement width = null, Measurement height = null, Measurement maxWidth = null, Measurement maxHeight = null): base(NativeApp.Context, width, height, maxWidth, maxHeight)
		{
			m_orientation = orientation;
			
			// The parent sees NativeComponent, which is the scroll view. NativeAbsolutePanel
			// points at the inner content panel that AddComponent and RemoveComponent use.
			NativeAbsolutePanel childView = new NativeAbsolutePanel(NativeApp.Context);
			m_scrollView = new NativeScroll(this, listener, NativeApp.Context, orientation, childView);
			NativeComponent = m_scrollView;
			NativeAbsolutePanel = childView;
			
			m_components = new List<ComponentBase>();
		}

		/// <summary>
		/// Chains with null sizes, then assigns Width and Height directly before setting the
		/// background colour.
		/// </summary>
		public Scroll(Scroll.Orientation orientation, Measurement width, Measurement height, System.Drawing.Color backgroundColor): this(orientation, null, null, null, null, null)
		{
			Width = width;
			Height = height;
			NativeComponent.SetBackgroundColor(backgroundColor);
		}

		public void AddComponent(ComponentBase component)
		{
			// Unlike AbsolutePanel, the component is listed before its Panel is set. Fragments
			// still get Create before their native view is added.
			m_components.Add(component);
			component.Panel = this;
			
			if (component is Fragment)
			{
				((Fragment)component).Create();
			}
			
			NativeAbsolutePanel.Add(component.NativeComponent);
			AddChild(component);

			if (component is Fragment)
			{
				((Fragment)component).OnAddedToPanel(this);
			}
		}
		
		public override void DoLayout()
		{
			base.DoLayout();

			RectangleF componentPosition;
			RectangleF componentSize;
			float panelHeight;
			float panelWidth;
			float panelMaxHeight;
			float panelMaxWidth;

			if(m_orientation == Orientation.Both)
			{
				panelHeight = Padding.Top;
				panelWidth = Padding.Left;
				
				// Both axes are effectively unbounded, so each child is measured against
				// int.MaxValue minus the padding.
				panelMaxHeight = int.MaxValue;
				panelMaxWidth = int.MaxValue;

				float newContentHeight = 0;
				float newContentWidth = 0;

				foreach(ComponentBase component in m_components)
				{
					component.VerticalAlignment = ComponentBase.eVerticalAlignment.Top;
					component.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Left;

					// Each child is pinned top-left at the padding origin. panelHeight and
					// panelWidth never advance here, so children overlap rather than stack.
					GetComponentPosition(component, panelMaxWidth - panelWidth - Padding.Right, panelMaxHeight - panelHeight - Padding.Bottom, out componentPosition, out componentSize);

					// A child measured as large as the unbounded space is skipped: it is neither
					// moved nor counted in the content size.
					if (!(componentSize.Height >= panelMaxHeight) && !(componentSize.Width >= panelMaxWidth))
					{
						component.Move(componentPosition.X + Padding.Left, componentPosition.Y + panelHeight, componentPosition.Width, componentPosition.Height);
						newContentHeight = Math.Max(newContentHeight, componentSize.Height);
						newContentWidth = Math.Max(newContentWidth, componentSize.Width);
					}
				}

				// The content size is the largest child plus padding: children of 100x50 and
				// 80x200 with 10 px padding give 120x220.
				newContentHeight = newContentHeight + Padding.Top + Padding.Bottom;
				newContentWidth = newContentWidth + Padding.Left + Padding.Right;
				m_scrollView.SetContentSize(newContentWidth, newContentHeight);
				NativeAbsolutePanel.Move(0, 0, newContentWidth, newContentHeight);
			}
			else if (m_orientation == Orientation.Vertical)
			{
				panelHeight = Padding.Top;
				panelMaxHeight = int.MaxValue;

				foreach(ComponentBase component in m_components)
				{
					component.VerticalAlignment = ComponentBase.eVerticalAlignment.Top;
					// Width is bounded by the visible width minus horizontal padding, and height
					// only by the remaining unbounded space.
					GetComponentPosition(component, ActualWidth - Padding.Left - Padding.Right, panelMaxHeight - panelHeight - Padding.Bottom, out componentPosition, out componentSize);

					if (!(componentSize.Height >= panelMaxHeight))
					{
						component.Move(componentPosition.X + Padding.Left, componentPosition.Y + panelHeight, componentPosition.Width, componentPosition.Height);
						// Children stack downward. With top padding 5 and children 40 and 60 high,
						// the second child is offset 45 down. With bottom padding 5 the content is
						// 110 high.
						panelHeight += componentSize.Height;
					}
				}

				float newContentHeight = panelHeight + Padding.Bottom;
				float newContentWidth = ActualWidth;
				m_scrollView.SetContentSize(newContentWidth, newContentHeight);
				NativeAbsolutePanel.Move(0, 0, newContentWidth, newContentHeight);
			}
			else
			{
				// Any orientation other than Both and Vertical lays children out left to right,
				// mirroring the vertical case, with height bounded by the visible height.
				panelWidth = Padding.Left;
				panelMaxWidth = int.MaxValue;

				foreach(ComponentBase component in m_components)
				{
					component.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Left;

					GetComponentPosition(component, panelMaxWidth - panelWidth - Padding.Right, ActualHeight - Padding.Top - Padding.Bottom, out componentPosition, out componentSize);

					if (!(componentSize.Width >= panelMaxWidth))
					{
						component.Move(componentPosition.X + panelWidth, componentPosition.Y + Padding.Top, componentPosition.Width, componentPosition.Height);
						panelWidth += componentSize.Width;
					}
				}

				float newContentHeight = ActualHeight;
				float newContentWidth = panelWidth + Padding.Right;
				m_scrollView.SetContentSize(newContentWidth, newContentHeight);
				NativeAbsolutePanel.Move(0, 0, newContentWidth, newContentHeight);
			}
		}

		public override void Free()
		{
			base.Free();
			// The parameterless Free leaves the children alive but still frees the scroll view.
			Free(false);
		}

		public override void Free(bool bIncludeChild)
		{
			base.Free(bIncludeChild);
			
			if (bIncludeChild && m_components != null)
			{
				// Iterates over a copy because RemoveComponent edits the list; nested panels are
				// freed together with their own children.
				foreach(ComponentBase component in m_components.ToArray())
				{
					RemoveComponent(component);

					if (component is PanelBase)
					{
						((PanelBase)component).Free(true);
					}
					else
					{
						component.Free();
					}
				}
			}
			
			m_components = null;
			
			// After this point, forwarders such as ScrollTo and GetScrollOffset have no view to
			// call.
			if (m_scrollView != null)
			{
				m_scrollView.Free();
				m_scrollView = null;
			}
		}
		
		public void GetScrollOffset(out float x, out float y)
		{
			m_scrollView.GetScrollOffset(out x, out y);
		}
		
		public override ComponentBase GetTopChild(float x, float y)
		{
			// The topmost match is the last added visible child that contains the point.
			for(int i=m_components.Count-1; i>=0; i--)
			{
				if (m_components[i].Visible && m_components[i].HitTest(x, y))
				{
					return m_components[i];
				}
			}
			
			return null;
		}

		public void RemoveComponent(ComponentBase component)
		{
			// Calls made after Free, or for components that are not children, are ignored.
			// Fragments are notified before their Panel is cleared, which is the reverse of
			// AbsolutePanel.
			if (m_components == null)
			{
				return;
			}
			if (!m_components.Contains(component))
			{
				return;
			}
			m_components.Remove(component);
			NativeAbsolutePanel.Remove(component.NativeComponent);
			RemoveChild(component);
            
            if (component is Fragment)
            {
                ((Fragment)component).OnRemovedFromPanel();
            }
            
			component.Panel = null;
		}
		
		public void ScrollTo(float x, float y, bool bAnimate)
		{
			m_scrollView.ScrollTo(x, y, bAnimate);
		}
		
		public void SetBounceEnabled(bool bEnabled)
		{
			m_scrollView.SetBounceEnabled(bEnabled);
		}

		public void SetDecelerationEnabled(bool bEnabled)
		{
			m_scrollView.SetDecelerationEnabled(bEnabled);
		}

		public void SetScrollbarVisibility(bool bHorizontalScrollbarVisible, bool bVerticalScrollbarVisible)
		{
			m_scrollView.SetScrollbarVisibility(bHorizontalScrollbarVisible, bVerticalScrollbarVisible);
		}
	}
}
