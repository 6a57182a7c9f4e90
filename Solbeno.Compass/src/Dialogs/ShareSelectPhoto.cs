/*
 * Shows five postcard previews in a page scroller, with one button to pick the one currently
 * shown. On Go, the current page index is saved, the scroller is detached and freed, and the
 * ShareCustomizePhoto dialog starts with that index. When the dialog resumes without a scroller,
 * OnResume builds a new one with the same pages, moves it to the saved page and lays the content
 * out again. InitDialogBody must run before OnResume can rebuild, since the rebuild reads
 * m_content and m_pageWidth set there.
 */
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;
using Android.Content.PM;

namespace Solbeno.Compass.Dialogs
{
	[Android.App.Activity(ScreenOrientation = ScreenOrientation.Portrait)]
	public class ShareSelectPhoto : HeaderDialogBase
	{
		public const int POST_CARD_COUNT = 5;
		public const string POST_CARD_PREVIEW_FILE_NAMES = "Postcard{0}Preview.jpg";
		public const string POST_CARD_FILE_NAMES = "Postcard{0}.jpg";
		enum Buttons
		{
			Go
		}
		
		float m_pageWidth;
		PageScroller m_pageScroller;
		DockPanel m_content;
		/// <summary>
		/// Keeps the chosen page after the scroller is freed, so OnResume can return to it; it
		/// stays 0 until Go is clicked.
		/// </summary>
		int m_selectedPostcardIdx;

		public ShareSelectPhoto() : base("Choose a postcard", null, null)
		{
		}

		protected override void InitDialogBody(Grid bodyGrid, object state)
		{
			// Content
			m_content = new DockPanel();
			m_content.Padding = new Thickness((float)GetLayoutRelativeDesignHeight(18, int.MaxValue));
			// Pages fill the body width minus both side paddings; a body 480 wide with padding 18
			// on each side gives pages 444 wide.
			m_pageWidth = bodyGrid.ActualWidth - m_content.Padding.Left - m_content.Padding.Right;
			m_pageScroller = new PageScroller(null, m_pageWidth, GetLayoutRelativeDesignHeight(Main.BUTTON_HEIGHT, int.MaxValue), m_content.Padding.Bottom);
			m_pageScroller.Margin.Bottom = m_content.Padding.Bottom;

			int i;
			for (i = 0; i < POST_CARD_COUNT; ++i)
			{
				// File numbers are 1-based, so page index 0 loads Postcard1Preview.jpg and index 4
				// loads Postcard5Preview.jpg.
				Image image = new Image(string.Format(POST_CARD_PREVIEW_FILE_NAMES, i + 1), Image.Scaling.FillFirstEdges, (int)m_pageWidth, -1);
				m_pageScroller.AddPage(image);
			}

			Grid bottom = new Grid();
			bottom.AddComponent(0, 0, CreateButton("Select this photo", "PostcardSelected.png", "ArrowRightActive.png", null, Buttons.Go, null));
			
			m_content.AddEdgeComponent(DockPanel.Position.Bottom, bottom);
			m_content.SetCenterComponent(m_pageScroller);
			
            // Base
            bodyGrid.AddComponent(0, 0, new Image("BackgroundTexture.png", Image.Scaling.FillSecondEdges));
            bodyGrid.AddComponent(0, 0, new Image("PostcardBackgroundOverlay.png", Image.Scaling.FillFirstEdges));
            bodyGrid.AddComponent(0, 0, m_content);
		}
		
		protected override void OnCustomNavigationButtonClicked()
		{
		}
		
		protected override void OnResume()
		{
			base.OnResume();
			// A null scroller together with a built m_content means Go freed it; on a first resume
			// after InitDialogBody the scroller exists and nothing is rebuilt.
			if (m_pageScroller == null && m_content != null)
			{
				// Pagescroller has been deleted so grape up a new one...
				m_pageScroller = new PageScroller(null, m_pageWidth, GetLayoutRelativeDesignHeight(Main.BUTTON_HEIGHT, int.MaxValue), m_content.Padding.Bottom);
				m_pageScroller.Margin.Bottom = m_content.Padding.Bottom;
				
				int i;
				for (i = 0; i < POST_CARD_COUNT; ++i)
				{
					Image image = new Image(string.Format(POST_CARD_PREVIEW_FILE_NAMES, i + 1), Image.Scaling.FillFirstEdges, (int)m_pageWidth, -1);
					m_pageScroller.AddPage(image);
				}
				
				// Only page indexes 0 to 4 exist, so SelectPage is called only for a saved index
				// below POST_CARD_COUNT.
				if (m_selectedPostcardIdx < POST_CARD_COUNT)
				{
					m_pageScroller.SelectPage(m_selectedPostcardIdx);
				}
				m_content.SetCenterComponent(m_pageScroller);
				m_content.DoLayout();
			}
		}
		
		public override void OnTouchEvent(TouchEvent touchEvent, ComponentBase component)
		{
			base.OnTouchEvent(touchEvent, component);
			// The scroller may be null between Go and OnResume, so touches are forwarded, and Go is
			// taken, only when it exists.
			if (m_pageScroller != null)
			{
				m_pageScroller.OnTouchEvent(touchEvent, component);
			}
			if (touchEvent == Dialog.TouchEvent.Click && component.Tag is Buttons && (Buttons)component.Tag == Buttons.Go && m_pageScroller != null)
			{
				// The index is read before the scroller is freed and set to null.
				m_selectedPostcardIdx = m_pageScroller.CurrentPageIdx;
				// Delete my old Pagescroller (there can only be one...)
				m_content.SetCenterComponent(null);
				m_pageScroller.Free();
				m_pageScroller = null;

				StartDialog(typeof(ShareCustomizePhoto), new ShareCustomizePhoto.Parameters { SelectedPostcardIdx = m_selectedPostcardIdx });
			}
		}
	}
}
