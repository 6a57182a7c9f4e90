/*
 * Lays out components docked against the four edges of a panel, plus an optional center component
 * that fills what the edges leave. Edge components are kept in one list per edge in insertion
 * order, and a dictionary maps each one to its edge for removal. Measure adds up the sizes of
 * stacked children to find a content size. DoLayout places top, then bottom, then left, then right
 * components inward from the padding before giving the remaining rectangle to the center.
 * GetTopChild hit-tests against the center rectangle recorded by the last layout, Free(true)
 * detaches and frees every child, and after any Free the lists are null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace System.Layout.Panels
{   
    /// <summary>
    /// A panel which can dock up to four components on edges and any number of components in the center
    /// </summary>
    public class DockPanel : PanelBase
    {
        public enum Position
        {
            Top, Left, Bottom, Right
        }

        /// <summary>
        /// Lets RemoveEdgeComponent find a component's list directly; Free sets it to null, which
        /// turns later removals into no-ops.
        /// </summary>
        protected Dictionary<ComponentBase, Position> m_edgeComponentPositions;

        /// <summary>
        /// Area left for the center after the last DoLayout; it is all zero until then, and
        /// GetTopChild uses it to decide which edge lists to search.
        /// </summary>
        private RectangleF m_rcCenterLimits;

        /// <summary>
        /// Each edge list keeps insertion order, which is the stacking order DoLayout uses from the
        /// edge inward.
        /// </summary>
        protected List<ComponentBase> BottomComponents { get; set; }

        protected List<ComponentBase> LeftComponents { get; set; }

        protected List<ComponentBase> RightComponents { get; set; }

        protected List<ComponentBase> TopComponents { get; set; }

        /// <summary>
        /// Holds at most one component; SetCenterComponent detaches any previous one.
        /// </summary>
        protected ComponentBase CenterComponent { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="width">Width value. May be a direct value in pixels, a measurement unit (like 10cm) or one 
        /// of two special values: Wrap and MatchParent.</param>
        /// <param name="height">Height value. May be a direct value in pixels, a measurement unit (like 10cm) or one
        /// of two special values: Wrap and MatchParent.</param>
        /// <param name="maxWidth">Maximum width this component is allowed to take. Apply to text width by default
        /// because text can take as much width as they want.</param>
        /// <param name="maxHeight">Maximum height this component is allowed to take.</param>
        public DockPanel(Measurement width = null, Measurement height = null, 
            Measurement maxWidth = null, Measurement maxHeight = null) :
            base(NativeApp.Context, width, height, maxWidth, maxHeight)
        {
            BottomComponents = new List<ComponentBase>();
            LeftComponents = new List<ComponentBase>();
            RightComponents = new List<ComponentBase>();
            TopComponents = new List<ComponentBase>();

            m_edgeComponentPositions = new Dictionary<ComponentBase, Position>();
        }

        /// <summary>
        /// Add a component that will be docked on one of edges.
        /// </summary>
        /// <param name="position">Edge at which the component will be docked.</param>
        /// <param name="component">The component to add.</param>
        public void AddEdgeComponent(Position position, ComponentBase component)
        {
            // A position outside the four named edges joins no list, but the component is still
            // attached and recorded, so DoLayout never places it.
            switch (position)
            {
                case Position.Top: TopComponents.Add(component); break;
                case Position.Left: LeftComponents.Add(component); break;
                case Position.Bottom: BottomComponents.Add(component); break;
                case Position.Right: RightComponents.Add(component); break;
                default: break;
            }

            // The panel is assigned before Create runs, and OnAddedToPanel is called last, once
            // the native view, the child link and the dictionary entry are all in place.
            component.Panel = this;

            if (component is Fragment) ((Fragment)component).Create();
            
            this.NativeAbsolutePanel.Add(component.NativeComponent);
            AddChild(component);

            // The indexer overwrites rather than throws when the component is already recorded.
            m_edgeComponentPositions[component] = position;

            if (component is Fragment) ((Fragment)component).OnAddedToPanel(this);
        }

        /// <summary>
        /// Each loop shrinks the free area by the measured size of what it placed, so later
        /// components sit inside earlier ones. Example: a 300x400 panel with padding 10, a 50-tall
        /// top component, a 40-tall bottom one and an 80-wide left one leaves the center area at X
        /// 90, Y 60, 200 wide and 290 tall.
        /// </summary>
        public override void DoLayout()
        {
            base.DoLayout();

            float top = Padding.Top;
            float bottom = Padding.Bottom;
            float left = Padding.Left;
            float right = Padding.Right;

            RectangleF componentRect, componentSizeMeasurements;

            foreach (ComponentBase component in TopComponents)
            {
                // This overwrites whatever vertical alignment the caller had set on the component.
                component.VerticalAlignment = eVerticalAlignment.Top;

                // The available height leaves out earlier top components and the bottom padding,
                // but not the bottom components, which are only placed afterwards.
                GetComponentPosition(component, ActualWidth - (left + right),
                    ActualHeight - top - Padding.Bottom, out componentRect, out componentSizeMeasurements);
                component.Move(componentRect.X + left, componentRect.Y + top, componentRect.Width, componentRect.Height);
                top += componentSizeMeasurements.Height;
            }

            foreach (ComponentBase component in BottomComponents)
            {
                component.VerticalAlignment = eVerticalAlignment.Bottom;

                GetComponentPosition(component, ActualWidth - (left + right),
                    ActualHeight - bottom - Padding.Top, out componentRect, out componentSizeMeasurements);
                // Y counts back from the bottom: the measured block ends at the current bottom
                // offset and the top margin is added, e.g. ActualHeight 400, bottom 10 and height
                // 40 give 350 plus Margin.Top.
                component.Move(componentRect.X + left, ActualHeight - componentSizeMeasurements.Height - bottom
                    + component.Margin.Top, componentRect.Width, componentRect.Height);
                bottom += componentSizeMeasurements.Height;
            }

            foreach (ComponentBase component in LeftComponents)
            {
                component.HorizontalAlignment = eHorizontalAlignment.Left;

                // Left and right components only get the vertical band between the stacked top and
                // bottom components.
                GetComponentPosition(component, ActualWidth - left - Padding.Right,
                    ActualHeight - (top + bottom), out componentRect, out componentSizeMeasurements);
                component.Move(componentRect.X + left, componentRect.Y + top, componentRect.Width, componentRect.Height);
                left += componentSizeMeasurements.Width;
            }

            foreach (ComponentBase component in RightComponents)
            {
                component.HorizontalAlignment = eHorizontalAlignment.Right;

                GetComponentPosition(component, ActualWidth - right - Padding.Left,
                    ActualHeight - (top + bottom), out componentRect, out componentSizeMeasurements);
                // Mirrors the bottom case horizontally: X is measured back from the right edge and
                // the left margin is added.
                component.Move(ActualWidth - componentSizeMeasurements.Width - right + component.Margin.Left,
                    componentRect.Y + top, componentRect.Width, componentRect.Height);
                right += componentSizeMeasurements.Width;
            }

            if (CenterComponent != null)
            {
                // The center gets whatever remains after all edges and is positioned within that
                // rectangle.
                GetComponentPosition(CenterComponent, ActualWidth - right - left,
                    ActualHeight - top - bottom, out componentRect, out componentSizeMeasurements);
                CenterComponent.Move(componentRect.X + left, componentRect.Y + top, componentRect.Width, componentRect.Height);
            }

            // Stored so GetTopChild can tell which edge region a point falls in.
            m_rcCenterLimits.X = left;
            m_rcCenterLimits.Y = top;
            m_rcCenterLimits.Width = ActualWidth - (left + right);
            m_rcCenterLimits.Height = ActualHeight - (top + bottom);
        }

        /// <summary>
        /// Passing false means the children are not freed; the child lists are simply dropped.
        /// </summary>
        public override void Free()
        {
            base.Free();
            Free(false);
        }

        public override void Free(bool bIncludeChild)
        {
            base.Free(bIncludeChild);

            // Each list is copied with ToArray because RemoveEdgeComponent removes from that same
            // list during the loop. Nested panels are freed with true, so their whole subtree is
            // released too.
            if (bIncludeChild)
            {
                if (TopComponents != null)
                    foreach (ComponentBase c in TopComponents.ToArray())
                    {
                        RemoveEdgeComponent(c);
                        if (c is PanelBase) ((PanelBase)c).Free(true);
                        else c.Free();
                    }

                if (BottomComponents != null)
                    foreach (ComponentBase c in BottomComponents.ToArray())
                    {
                        RemoveEdgeComponent(c);
                        if (c is PanelBase) ((PanelBase)c).Free(true);
                        else c.Free();
                    }

                if (LeftComponents != null)
                    foreach (ComponentBase c in LeftComponents.ToArray())
                    {
                        RemoveEdgeComponent(c);
                        if (c is PanelBase) ((PanelBase)c).Free(true);
                        else c.Free();
                    }

                if (RightComponents != null)
                    foreach (ComponentBase c in RightComponents.ToArray())
                    {
                        RemoveEdgeComponent(c);
                        if (c is PanelBase) ((PanelBase)c).Free(true);
                        else c.Free();
                    }

                // The center is kept in c before SetCenterComponent(null) clears the property, so
                // it can still be freed.
                if (CenterComponent != null)
                {
                    ComponentBase c = CenterComponent;
                    SetCenterComponent(null);
                    if (c is PanelBase) ((PanelBase)c).Free(true);
                    else c.Free();
                }
            }

            // Once these are null, DoLayout, Measure and GetTopChild must not run on this panel,
            // because they enumerate the lists without checking for null.
            TopComponents = null;
            BottomComponents = null;
            LeftComponents = null;
            RightComponents = null;
            CenterComponent = null;
            m_edgeComponentPositions = null;
        }

        /// <summary>
        /// Initializes a DockPanel object and binds it to an existing NativeAbsolutePanel.
        /// </summary>
        /// <param name="nativeAbsolutePanel">A NativeAbsolutePanel instance of an existing view.</param>
        /// <returns>A DockPanel instance bound to an existing NativeAbsolutePanel</returns>
        public static DockPanel FromNativeAbsolutePanel(NativeAbsolutePanel nativeAbsolutePanel)
        {
            // Built with no size values, so Measure sizes it from its content unless Width or
            // Height are set later; Attach then binds the given native panel.
            DockPanel p = new DockPanel();
            p.Attach(nativeAbsolutePanel);
            return p;
        }

        /// <summary>
        /// The center is tried first wherever the point lies. An edge list is searched only when
        /// the point is outside the center area on that side, so in a corner the left or right list
        /// is searched before the top or bottom one. Before the first DoLayout the area is all
        /// zero, so for non-negative points only the right and bottom lists are searched. Returns
        /// null when nothing visible is hit.
        /// </summary>
        public override ComponentBase GetTopChild(float x, float y)
        {
            if (CenterComponent != null && CenterComponent.Visible && CenterComponent.HitTest(x, y)) 
                return CenterComponent;

            if (x < m_rcCenterLimits.X)
                foreach (ComponentBase c in LeftComponents)
                    if (c.Visible && c.HitTest(x, y)) return c;

            if (x >= m_rcCenterLimits.X + m_rcCenterLimits.Width)
                foreach (ComponentBase c in RightComponents)
                    if (c.Visible && c.HitTest(x, y)) return c;

            if (y < m_rcCenterLimits.Y)
                foreach (ComponentBase c in TopComponents)
                    if (c.Visible && c.HitTest(x, y)) return c;

            if (y >= m_rcCenterLimits.Y + m_rcCenterLimits.Height)
                foreach (ComponentBase c in BottomComponents)
                    if (c.Visible && c.HitTest(x, y)) return c;

            return null;
        }

        /// <summary>
        /// Remove an edge component from this panel and from parenting hierarchy, but do not dispose object.
        /// </summary>
        /// <param name="component">Component to remove</param>
        public void RemoveEdgeComponent(ComponentBase component)
        {
            // Unknown components, and calls made after Free, are ignored.
            if (m_edgeComponentPositions == null) return;

            if (!m_edgeComponentPositions.ContainsKey(component)) return;

            Position edge = m_edgeComponentPositions[component];
            switch (edge)
            {
                case Position.Top: TopComponents.Remove(component); break;
                case Position.Left: LeftComponents.Remove(component); break;
                case Position.Bottom: BottomComponents.Remove(component); break;
                case Position.Right: RightComponents.Remove(component); break;
                default: break;
            }

            // The component is unlinked from the map, the native view and the child list before
            // its Panel is cleared, and OnRemovedFromPanel comes last.
            m_edgeComponentPositions.Remove(component);

            this.NativeAbsolutePanel.Remove(component.NativeComponent);
            RemoveChild(component);
            component.Panel = null;

            if (component is Fragment) ((Fragment)component).OnRemovedFromPanel();
        }

        /// <summary>
        /// Results are cached: children are measured only while IsMeasured is false, and the final
        /// call returns the stored values through the single-argument overload.
        /// </summary>
        public override SizeF Measure(float parentWidthPx, float parentHeightPx, bool bIncludeMargin)
        {
            if (!IsMeasured)
            {
                float fWidthFromLeft = 0;
                float fHeightFromBottom = 0;
                float fWidthFromBottom = 0;
                float fHeightFromLeft = 0;

                SizeF size = new SizeF();

                /* Part 1: Measure all children */

                SizeF widgetMaxPossibleSize = GetMaxPossibleSize(parentWidthPx, parentHeightPx);

                // Top and bottom children stack vertically, so their heights add up and only the
                // widest one counts; they get this panel's maximum width minus its padding and
                // margin.
                List<ComponentBase> components = new List<ComponentBase>();
                components.AddRange(TopComponents);
                components.AddRange(BottomComponents);
                foreach (ComponentBase component in components)
                {
                    size = component.Measure(
                        widgetMaxPossibleSize.Width - Padding.Left - Padding.Right - Margin.Left - Margin.Right,
                        widgetMaxPossibleSize.Height, true);

                    fHeightFromBottom += size.Height;
                    fWidthFromBottom = Math.Max(fWidthFromBottom, size.Width);
                }

                // Left and right children sit side by side, so their widths add up and only the
                // tallest one counts.
                components = new List<ComponentBase>();
                components.AddRange(LeftComponents);
                components.AddRange(RightComponents);
                foreach (ComponentBase component in components)
                {
                    size = component.Measure(widgetMaxPossibleSize.Width,
                        widgetMaxPossibleSize.Height - Padding.Top - Padding.Bottom - Margin.Top - Margin.Bottom, true);

                    fWidthFromLeft += size.Width;
                    fHeightFromLeft = Math.Max(fHeightFromLeft, size.Height);
                }

                if (CenterComponent != null)
                {
                    // The center contributes only a size given in absolute units; a relative size
                    // adds nothing here.
                    if (CenterComponent.Width != null && CenterComponent.Width.HasAbsoluteUnits)
                        fWidthFromBottom += CenterComponent.Width.Value;

                    if (CenterComponent.Height != null && CenterComponent.Height.HasAbsoluteUnits)
                        fHeightFromLeft += CenterComponent.Height.Value;
                }

                /* Part 2: Measure myself */

                if (Width != null) MeasuredWidth = GetWidthPx(parentWidthPx, parentHeightPx);
                else MeasuredWidth = Math.Min(fWidthFromLeft + Padding.Left + Padding.Right + fWidthFromBottom, widgetMaxPossibleSize.Width);

                // Without explicit sizes the stacks are combined. Top and bottom children 50 and
                // 40 tall and at most 120 wide, a left child 80 wide and 200 tall, and padding 10
                // give width 80 + 20 + 120 = 220 and height 90 + 20 + 200 = 310. Each is capped by
                // the maximum possible size, and an explicit Width or Height replaces this sum.
                if (Height != null) MeasuredHeight = GetHeightPx(parentWidthPx, parentHeightPx);
                else MeasuredHeight = Math.Min(fHeightFromBottom + Padding.Top + Padding.Bottom + fHeightFromLeft, widgetMaxPossibleSize.Height);

                // The parent size is stored along with the flag, recording what the cached result
                // was computed for.
                MeasuredParentWidthPx = parentWidthPx;
                MeasuredParentHeightPx = parentHeightPx;
                IsMeasured = true;
            }

            return Measure(bIncludeMargin);
        }

        /// <summary>
        /// Set a component in the center of this DockPanel.
        /// </summary>
        /// <param name="component">Component to put in the center.</param>
        public void SetCenterComponent(ComponentBase component)
        {
            // A previous center is detached by the recursive null call but not freed.
            if (component != null)
            {
                if (CenterComponent != null) SetCenterComponent(null);

                // Here Create runs before the panel is assigned, unlike in AddEdgeComponent.
                if (component is Fragment) ((Fragment)component).Create();

                this.NativeAbsolutePanel.Add(component.NativeComponent);
                AddChild(component);
                component.Panel = this;
                CenterComponent = component;

                if (component is Fragment) ((Fragment)component).OnAddedToPanel(this);
            }
            else if (CenterComponent != null)
            {
                // Passing null when no center is set does nothing; otherwise the component is
                // unlinked and notified before its Panel is cleared.
                this.NativeAbsolutePanel.Remove(CenterComponent.NativeComponent);

                RemoveChild(CenterComponent);

                ComponentBase tmp = CenterComponent;
                CenterComponent = null;

                if (tmp is Fragment) ((Fragment)tmp).OnRemovedFromPanel();

                if (tmp != null) tmp.Panel = null;
            }
        }
    }
}
