/*
 * A fragment-based message box that owns a translucent black overlay grid, which Dialog shows
 * beneath it. Subclasses call OnButtonClicked, which forwards to the handler given to SetHandler
 * and does nothing when none is set.
 */
using System.Drawing;

using System.Layout.Panels;

namespace System.Layout
{
	public class MessageBoxBase : Fragment
	{
		public enum ButtonType
		{
			Ok,
			Cancel
		}
		public interface IMessageBoxHandler
		{
			void OnMessageBoxButtonClicked(MessageBoxBase messageBox, ButtonType buttonType);
		}
		
		protected Grid					m_overlay;

		/// <summary>
		/// An alpha of 140 out of 255 over black dims whatever lies behind the box.
		/// </summary>
		public static Color				OVERLAY_DEFAULT_COLOR = Color.FromArgb(140, 0, 0, 0);
		
		private IMessageBoxHandler		m_handler;

		public MessageBoxBase(Dialog owner, Fragment parent) : base(owner, parent)
		{
			m_overlay = new Grid();
			m_overlay.SetBackgroundColor(OVERLAY_DEFAULT_COLOR);
		}

		protected void OnButtonClicked(ButtonType buttonType)
		{
			if (m_handler == null) return;

			m_handler.OnMessageBoxButtonClicked(this, buttonType);
		}

		public void SetHandler(IMessageBoxHandler handler)
		{
			m_handler = handler;
		}

		public ComponentBase Overlay
		{
			get { return (m_overlay); }
		}
	}
}
