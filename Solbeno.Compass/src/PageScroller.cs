/*
 * Paged horizontal container: pages sit side by side in a horizontal Scroll, and a row of selector
 * images along the bottom shows and chooses the current page. AddPage must be called in page
 * order, because it appends to m_pages and m_pageSelectorButtons together so that index i matches
 * in both. A user swipe through OnUserScrolled and a selector tap through OnTouchEvent both end in
 * SelectPage. SelectPage updates the selector images and the current page, then animates the
 * scroll to the page's offset. Every page gets the same width, so page i starts at i times that
 * width.
 */
using System.Collections.Generic;
using System.Drawing;

using Android.Content;
using Android.Util;

using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;

namespace Solbeno.Compass
{
    public class PageScroller : DockPanel, Scroll.IScrollListener
    {
        public const string PAGE_SELECTOR_IMAGE_NORMAL = "PageSelectorNormal.png";
        public const string PAGE_SELECTOR_IMAGE_SELECTED = "PageSelectorSelected.png";
        public const string PAGE_SELECTOR_IMAGE_ACTIVE = "PageSelectorActive.png";

        /// <summary>
        /// Width given to every page and used as the scroll step; the constructor reduces it by the
        /// scroll border's horizontal margins.
        /// </summary>
        float m_pageWidth = 0;

        Scroll m_pageScroll;
        Grid m_pageSelectorComponent;

        List<Image> m_pageSelectorButtons; // The buttons at the bottom
        List<ComponentBase> m_pages; // All the pages, same size as pageSelectorButtons

        /// <summary>
        /// Null until the first AddPage, then the page that matches m_currentPageIdx.
        /// </summary>
        ComponentBase m_curPage;

        int m_currentPageIdx = 0;

        public int CurrentPageIdx
        {
            get
            {
                return m_currentPageIdx;
            }
        }

        public ComponentBase CurrentPage
        {
            get { return m_curPage; }
        }

        /*
         * The page selector buttons are all added to m_pageSelectorComponent.
         * The pages are all added to m_pageScroller
         * */
        public PageScroller(ComponentBase background, float pageWidth, float pageSelectorHeight, float pageSelectorSpacing)
        {
            m_pages = new List<ComponentBase>();
            m_pageWidth = pageWidth;

            m_pageSelectorButtons = new List<Image>();

            m_pageSelectorComponent = new Grid(null, null, null, null);
            m_pageSelectorComponent.Height = Measurement.FromPixels(pageSelectorHeight);
            m_pageSelectorComponent.SetBackgroundColor(Color.Black);

            Grid pageSelectorBorderComponent = DialogBase.AddBorder(m_pageSelectorComponent);

            // Passing this as the listener routes user scrolls to OnUserScrolled; deceleration,
            // bounce and scrollbars are all switched off.
            m_pageScroll = new Scroll(Scroll.Orientation.Horizontal, this);
            m_pageScroll.SetDecelerationEnabled(false);
            m_pageScroll.SetBounceEnabled(false);
            m_pageScroll.SetScrollbarVisibility(false, false);

            Grid pageScrollContainer = new Grid(null, null, null, null);
            pageScrollContainer.Margin.Bottom = pageSelectorSpacing;

            if (background != null)
            {
                pageScrollContainer.AddComponent(0, 0, background);
            }

            pageScrollContainer.AddComponent(0, 0, m_pageScroll);
            Grid pageScrollBorderComponent = DialogBase.AddBorder(pageScrollContainer);

            // Add it to this panel
            AddEdgeComponent(DockPanel.Position.Bottom, pageSelectorBorderComponent);
            SetCenterComponent(pageScrollBorderComponent);

            // The width excludes the border margins so pages fit inside the bordered scroll: with
            // pageWidth 720 and a margin of 4 on each side, each page is 712 wide and page 2
            // starts at scroll x 1424.
            m_pageWidth -= pageScrollBorderComponent.Margin.Left + pageScrollBorderComponent.Margin.Right; 
        }

        public void AddPage(ComponentBase page)
        {
            int idx = m_pageSelectorButtons.Count;

            // Add the page selector button
            Image pageSelectorButton = new Image(PAGE_SELECTOR_IMAGE_NORMAL, Image.Scaling.None);
            pageSelectorButton.Tag = new PageSelectorInfo() { PageIndex = idx, Image = pageSelectorButton };
            pageSelectorButton.TouchEventsEnabled = true;

            m_pageSelectorButtons.Add(pageSelectorButton);
            // The column count grows before the add, so the new button has a column at index idx.
            m_pageSelectorComponent.ColumnCount = m_pageSelectorButtons.Count;

            // Add it to the selector grid
            m_pageSelectorComponent.AddComponent(0, idx, pageSelectorButton);

            // Mark it as the current page
            if (idx == 0)
            {
                // The first page added becomes current with the active image; later pages keep the
                // normal image.
                pageSelectorButton.SetImage(PAGE_SELECTOR_IMAGE_ACTIVE);
                m_curPage = page;
            }

            // Add the page
            page.Width = Measurement.FromPixels(m_pageWidth);
            m_pageScroll.AddComponent(page);
            m_pages.Add(page);
        }

        public void OnUserScrolled(Scroll scroll, int x, int y, Scroll.HorizontalDirection horizontalDirection, Scroll.VerticalDirection verticalDirection)
        {
            int nextIdx;
            // A swipe moves at most one page per call and stops at the first and last page; any
            // other direction keeps the current index.
            if (horizontalDirection == Scroll.HorizontalDirection.Left && m_currentPageIdx > 0)
            {
                nextIdx = m_currentPageIdx - 1;
            }
            else if (horizontalDirection == Scroll.HorizontalDirection.Right && m_currentPageIdx < m_pageSelectorButtons.Count - 1)
            {
                nextIdx = m_currentPageIdx + 1;
            }
            else
            {
                nextIdx = m_currentPageIdx;
            }

            // SelectPage runs even when the index is unchanged, so the scroll snaps back to the
            // current page after a short drag.
            SelectPage(nextIdx);
        }

        public void OnTouchEvent(Dialog.TouchEvent touchEvent, ComponentBase component)
        {
            if (component.Tag is PageSelectorInfo)
            {
                PageSelectorInfo psi = (PageSelectorInfo)component.Tag;
                switch (touchEvent)
                {
                    // Press feedback: Down and Enter show the selected image and Leave restores
                    // the normal one, but the current page's button stays active in every case.
                    case Dialog.TouchEvent.Leave:
                        {
                            if (m_currentPageIdx != psi.PageIndex)
                            {
                                psi.Image.SetImage(PAGE_SELECTOR_IMAGE_NORMAL);
                            }
                        }
                        break;
                    case Dialog.TouchEvent.Click:
                        SelectPage(psi.PageIndex);
                        break;
                    case Dialog.TouchEvent.Down:
                    case Dialog.TouchEvent.Enter:
                        {
                            if (m_currentPageIdx != psi.PageIndex)
                            {
                                psi.Image.SetImage(PAGE_SELECTOR_IMAGE_SELECTED);
                            }
                        }
                        break;
                }
            }
        }

        public void SelectPage(int pageIdx)
        {
            // Only a valid, different index changes state; the old button returns to normal before
            // the new one is marked active.
            if (pageIdx >= 0 && pageIdx < m_pageSelectorButtons.Count && pageIdx != m_currentPageIdx)
            {
                // Unselect old current
                m_pageSelectorButtons[m_currentPageIdx].SetImage(PAGE_SELECTOR_IMAGE_NORMAL);

                // Mark current as active
                m_pageSelectorButtons[pageIdx].SetImage(PAGE_SELECTOR_IMAGE_ACTIVE);
                m_currentPageIdx = pageIdx;
                m_curPage = m_pages[m_currentPageIdx];
            }

            // The scroll sits outside the check, so an unchanged index still re-aligns the view to
            // pageIdx * m_pageWidth.
            if (m_pageScroll != null)
            {
                m_pageScroll.ScrollTo(pageIdx * m_pageWidth, 0, true);
            }
        }

        /// <summary>
        /// Tag on each selector image holding its page index and the image itself, so touch
        /// handling can reach both from the component.
        /// </summary>
        private class PageSelectorInfo
        {
            public int PageIndex;
            public Image Image;
        }
    }
}
