/*
 * Panel that keeps its children in a list whose order is also the hit-test order. Each add and
 * remove is mirrored in the native absolute panel and in the base class's child tracking.
 * Fragments get Create before their native component is added, OnAddedToPanel afterwards, and
 * OnRemovedFromPanel on removal.
 */
using System.Collections.Generic;
using System.Linq;

namespace System.Layout.Panels
{
	public class AbsolutePanel: PanelBase
	{
		protected List<ComponentBase> m_components;

		public AbsolutePanel(Measurement width = null, Measurement height = null, Measurement maxWidth = null, Measurement maxHeight = null): base(NativeApp.Context, width, height, maxWidth, maxHeight)
		{
			m_components = new List<ComponentBase>();
		}

		public void AddComponent(ComponentBase component)
		{
			component.Panel = this;
			
			if (component is Fragment)
			{
				((Fragment)component).Create();
			}
			
			NativeAbsolutePanel.Add(component.NativeComponent);
			AddChild(component);
			m_components.Add(component);
			
			if (component is Fragment)
			{
				((Fragment)component).OnAddedToPanel(this);
			}
		}
		
		public override void Free()
		{
			base.Free();
			// The parameterless Free drops the list without freeing the children.
			Free(false);
		}

		public override void Free(bool bIncludeChild)
		{
			base.Free(bIncludeChild);
			
			if (bIncludeChild && m_components != null)
			{
				// Iterates over a copy because RemoveComponent changes the list, and frees child
				// panels recursively. Afterwards the list is null, so the panel can no longer take
				// components.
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
		}

		public override ComponentBase GetTopChild(float x, float y)
		{
			// Searches from the last added child down, so the most recently added visible child
			// under the point wins.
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
			m_components.Remove(component);
			NativeAbsolutePanel.Remove(component.NativeComponent);
			RemoveChild(component);
			component.Panel = null;
            
            if (component is Fragment)
            {
                ((Fragment)component).OnRemovedFromPanel();
            }
		}
	}
}
