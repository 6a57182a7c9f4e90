using System;
using System.Drawing;
using System.Layout.Panels;

namespace System.Layout
{
    /// <summary>
    /// A fragment that lays its entries out top to bottom in a dock panel and forwards clicks on
    /// them to a handler. A separate overlay grid is kept alongside it for whoever shows the menu.
    /// </summary>
    public class MenuBase : Fragment
    {
        public enum Position
        {
            Top, Center, Bottom
        }

        protected Grid m_background;

        protected DockPanel m_entries;

        /// <summary>
        /// Handler object to receive notifications about user click on menu items.
        /// </summary>
        protected IMenuHandler m_handler;
        
        protected Grid m_overlay;

        /// <summary>
        /// Current side off the screen menu is positioned at
        /// </summary>
        protected ScreenPosition m_offScreenPosition;

        protected int m_entryVerticalSpacing;

        protected int m_entryCount;

        protected Color m_overlayColor;

        protected Action m_actionClosedBySystem;

        public ComponentBase Overlay
        {
            get { return m_overlay; }
        }

        public ScreenPosition OffScreenPosition
        {
            get { return m_offScreenPosition; }
        }

        public Color OverlayColor
        {
            get { return m_overlayColor; }
            set 
            {
                m_overlayColor = value;
                m_overlay.SetBackgroundColor(m_overlayColor);
            }
        }

        /// <summary>
        /// Create popup window with given parameters. 
        /// </summary>
        /// <param name="owner">Parent dialog of this menu.</param>
        /// <param name="position">The position (side of the screen) from which menu will slide and 
        /// align from - top or bottom or center horizontally. For now - only Top and Bottom positions support 
        /// sliding animation, but others can be set directly.</param>
        /// <param name="background"> A background component to place under content area. null to not use.</param>
        /// <param name="contentPadding">Padding of the content area of the menu.</param>
        /// <param name="entryVerticalSpacing">Vertical distance between menu entries.</param>
        /// <param name="actionClosedBySystem">An action to invoke when closed by system without resulting to Cancel.</param>
        public MenuBase(Dialog owner, Fragment parent, Position position, Grid background, Thickness contentPadding, int entryVerticalSpacing, 
            Action actionClosedBySystem = null) :
            base(owner, parent)
        {
            // With no background the entries go straight into this fragment; otherwise the
            // background is added at (0, 0) and becomes the container for the entries.
            if (background != null)
            {
                m_background = background;
                AddComponent(0, 0, background);
            }
            else m_background = this;

            // The Center position and any unknown value both slide from the right edge; only Top
            // and Bottom use their own edge.
            switch (position)
            {
                case Position.Top:
                    m_offScreenPosition = ScreenPosition.Top;
                    VerticalAlignment = eVerticalAlignment.Top;
                    break;
                case Position.Center:
                    m_offScreenPosition = ScreenPosition.Right;
                    VerticalAlignment = eVerticalAlignment.Center;
                    break;
                case Position.Bottom:
                    m_offScreenPosition = ScreenPosition.Bottom;
                    VerticalAlignment = eVerticalAlignment.Bottom;
                    break;
                default:
                    m_offScreenPosition = ScreenPosition.Right;
                    VerticalAlignment = eVerticalAlignment.Center;
                    break;
            }

            m_entryVerticalSpacing = entryVerticalSpacing;

            m_actionClosedBySystem = actionClosedBySystem;

            m_entries = new DockPanel();

            m_entryCount = 0;

            m_entries.Margin = contentPadding;

            // The entries go into the background component, which is this fragment itself when no
            // background was given.
            m_background.AddComponent(0, 0, m_entries);

            // The overlay is created after the entries, so OverlayColor must not be set before the
            // constructor finishes.
            m_overlayColor = MessageBoxBase.OVERLAY_DEFAULT_COLOR;
            m_overlay = new Grid();
            m_overlay.SetBackgroundColor(m_overlayColor);
        }

        /// <summary>
        /// Add entry to this menu.
        /// </summary>
        /// <param name="component">The component which content will represent an entry of this menu.</param>
        public void AddEntry(ComponentBase component)
        {
            component.TouchEventsEnabled = true;
            // Only entries after the first get a top margin, so the spacing appears between
            // entries and never above the first one.
            if (m_entryCount > 0) component.Margin = new Thickness(0, m_entryVerticalSpacing, 0, 0);
            m_entries.AddEdgeComponent(DockPanel.Position.Top, component);
            m_entryCount++;
        }

        public void Hide(Action onMenuHidden = null, bool bAnimate = true)
        {
            // Hiding goes through the owner dialog; the final false marks the close as not coming
            // from the system.
            Owner.HideMenu(onMenuHidden, bAnimate, false);
        }

        public void OnClosedBySystem()
        {
            if (m_actionClosedBySystem != null) m_actionClosedBySystem();
        }

        public override void OnTouchEvent(Dialog.TouchEvent touchEvent, ComponentBase component)
        {
            base.OnTouchEvent(touchEvent, component);

            // Only a click on a direct entry of this menu reaches the handler. Every touch event
            // is still passed upward afterwards.
            if (touchEvent == Dialog.TouchEvent.Click)
            {
                if (m_entries.Contains(component) && m_handler != null) m_handler.OnMenuEntryClicked(this, component);
            }

            // Events go up to the parent fragment when there is one, and otherwise to the owning
            // dialog.
            if (Parent != null) Parent.OnTouchEvent(touchEvent, component);
            else Owner.OnTouchEvent(touchEvent, component);
        }

        public void SetHandler(IMenuHandler handler)
        {
            m_handler = handler;
        }

        public void Show()
        {
            Dialog.ShowMenu(this, Dialog.MenuAnimation.Slide);
        }
    }
}
