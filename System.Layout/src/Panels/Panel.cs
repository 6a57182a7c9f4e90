using System;
using System.Collections.Generic;
using System.Drawing;

namespace System.Layout.Panels
{
    /// <summary>
    /// A panel which contains zero or one components inside.
    /// </summary>
    public class Panel : PanelBase
    {
        private ComponentBase m_component;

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
        public Panel(Measurement width = null, Measurement height = null,
            Measurement maxWidth = null, Measurement maxHeight = null) :
            base(NativeApp.Context, width, height, maxWidth, maxHeight)
        {

        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="width">Width value. May be a direct value in pixels, a measurement unit (like 10cm) or one 
        /// of two special values: Wrap and MatchParent.</param>
        /// <param name="height">Height value. May be a direct value in pixels, a measurement unit (like 10cm) or one
        /// of two special values: Wrap and MatchParent.</param>
        /// <param name="backgroundColor">Background color of this panel</param> 
        public Panel(Measurement width, Measurement height, Color backgroundColor) :
            this()
        {
            Width = width;
            Height = height;
            NativeComponent.SetBackgroundColor(backgroundColor);
        }

        /// <summary>
        /// The child is laid out within the area inside the padding and then offset by the left and
        /// top padding.
        /// </summary>
        public override void DoLayout()
        {
            base.DoLayout();

            if (m_component == null) return;

            RectangleF componentRect, componentSizeMeasurements;
            GetComponentPosition(m_component, ActualWidth - Padding.Left - Padding.Right,
                ActualHeight - Padding.Top - Padding.Bottom, out componentRect, out componentSizeMeasurements);
            m_component.Move(componentRect.X + Padding.Left, componentRect.Y + Padding.Top,
                componentRect.Width, componentRect.Height);
        }

        public override void Free()
        {
            base.Free();
            Free(false);
        }

        /// <summary>
        /// A child is freed only when bIncludeChild is set. It is detached first so it no longer
        /// refers to this panel. Panels are freed recursively with their own children.
        /// </summary>
        public override void Free(bool bIncludeChild)
        {
            base.Free(bIncludeChild);

            if (bIncludeChild && m_component != null)
            {
                ComponentBase component = m_component;
                SetComponent(null);

                if (component is PanelBase) ((PanelBase)component).Free(true);
                else component.Free();
            }

            // The reference is always cleared, even when the child is not freed, so the panel
            // never holds a freed child.
            m_component = null;
        }

        public override ComponentBase GetTopChild(float x, float y)
        {
            if (m_component == null) return null;
            if (!m_component.Visible || !m_component.HitTest(x, y)) return null;
            return m_component;
        }

        /// <summary>
        /// Null removes the current child. Any other value first removes the existing child, since
        /// the panel holds at most one.
        /// </summary>
        public void SetComponent(ComponentBase component)
        {
            if (component != null)
            {
                if (m_component != null) SetComponent(null);

                component.Panel = this;

                // A fragment is created before its native view is added and is told about the
                // panel only after it is fully attached.
                if (component is Fragment) ((Fragment)component).Create();

                this.NativeAbsolutePanel.Add(component.NativeComponent);
                AddChild(component);

                m_component = component;

                if (component is Fragment) ((Fragment)component).OnAddedToPanel(this);
            }
            else if (m_component != null)
            {
                this.NativeAbsolutePanel.Remove(m_component.NativeComponent);
                RemoveChild(m_component);

                ComponentBase tmp = m_component;
                // The field is cleared before OnRemovedFromPanel is called, so the callback
                // already sees an empty panel.
                m_component = null;

                if (tmp is Fragment) ((Fragment)tmp).OnRemovedFromPanel();

                if (tmp != null) tmp.Panel = null;
            }
        }

        public override SizeF Measure(float parentWidthPx, float parentHeightPx, bool bIncludeMargin)
        {
            // Measurement is cached until IsMeasured is reset. Repeated calls reuse the stored
            // size.
            if (!IsMeasured)
            {
                float componentsMaxWidth = 0;
                float componentsMaxHeight = 0;

                /* Part 1: Measure all children */

                SizeF widgetMaxPossibleSize = GetMaxPossibleSize(parentWidthPx, parentHeightPx);

                if (m_component != null)
                {
                    // The child is offered the maximum size minus this panel's padding and margin
                    // on both sides.
                    SizeF childSize = m_component.Measure(
                        widgetMaxPossibleSize.Width - Padding.Left - Padding.Right - Margin.Left - Margin.Right,
                        widgetMaxPossibleSize.Height - Padding.Top - Padding.Bottom - Margin.Top - Margin.Bottom,
                        true);
                    // A panel without an explicit size wraps its child plus padding, capped at the
                    // maximum. A 100 px child with 10 px padding gives 120.
                    componentsMaxWidth = Math.Max(componentsMaxWidth, childSize.Width);
                    componentsMaxHeight = Math.Max(componentsMaxHeight, childSize.Height);
                }

                /* Part 2: Measure yourself */

                if (Width != null) MeasuredWidth = GetWidthPx(parentWidthPx, parentHeightPx);
                else MeasuredWidth = Math.Min(componentsMaxWidth + Padding.Left + Padding.Right, widgetMaxPossibleSize.Width);

                if (Height != null) MeasuredHeight = GetHeightPx(parentWidthPx, parentHeightPx);
                else MeasuredHeight = Math.Min(componentsMaxHeight + Padding.Top + Padding.Bottom, widgetMaxPossibleSize.Height);

                MeasuredParentWidthPx = parentWidthPx;
                MeasuredParentHeightPx = parentHeightPx;
                IsMeasured = true;
            }

            return Measure(bIncludeMargin);
        }
    }
}
