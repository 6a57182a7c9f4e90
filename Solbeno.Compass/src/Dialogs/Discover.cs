/*
 * Builds a two-tab screen with a footer button bar. InitDialogBody creates one ViewButtonInfo per
 * ViewType value, places each button in its own footer column, and puts a content container and
 * the footer in the same main-grid cell. Touches on a button reach OnTouchEvent through the button
 * grid's Tag; a click calls SelectView, which recolours the old and new buttons, creates the tab's
 * fragment on first use and shows it in the container. m_viewButtons and m_currentView carry this
 * state between calls, and SelectView does nothing until InitDialogBody has filled m_viewButtons.
 * OnDestroy frees only the fragments that were created.
 */
using System;
using System.Collections.Generic;
using System.Layout;
using System.Layout.Panels;
using System.Layout.Controls;
using System.Drawing;
using Android.App;

namespace Solbeno.Compass.Dialogs
{
    /// <summary>
    /// Hosts the footer tabs and swaps the matching fragment into the view container.
    /// </summary>
    [Activity(ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class Discover : HeaderDialogBase
    {
        /// <summary>
        /// Enum values are footer column indexes; the column count comes from the enum's name
        /// count, so values must stay 0..n-1.
        /// </summary>
        public enum ViewType
        {
            /// <summary>
            /// Value 0, so this is the leftmost footer column and the tab shown when no ViewType
            /// state is passed.
            /// </summary>
            Tellscope,
            Building,
        }

        /// <summary>
        /// Ties one footer button's image, label and colours to the fragment its tab shows.
        /// </summary>
        private class ViewButtonInfo
        {
            public ViewType             Id;
            public Image                BackgroundSelectedImageComponent;
            public Image                BackgroundActiveImageComponent;
            public string               SelectedBackgroundImage;
            public Label                TextLabelComponent;
            public Color                SelectedTextColor;
            public Color                NormalTextColor;
            public Color                ActiveTextColor;
            public string               Text;
            /// <summary>
            /// Stays null until the tab is first selected, so OnDestroy can tell which fragments
            /// exist.
            /// </summary>
            public Fragment             ViewFragment;
        }

        private Panel                           m_viewContainer;
        /// <summary>
        /// Empty until InitDialogBody's loop fills it, so SelectView returns early at the
        /// unknown-view check before that.
        /// </summary>
        private Dictionary<ViewType, ViewButtonInfo>     m_viewButtons;
        /// <summary>
        /// Holds the selected tab, which touch handling uses to leave that button's colour alone.
        /// </summary>
        ViewType                                m_currentView;

        public Discover() :
            base("Discover", "Tickets", "Tickets")
        {
            // Out-of-range value so the first SelectView call is never skipped as already
            // selected.
            m_currentView = (ViewType)999999;
            m_viewButtons = new Dictionary<ViewType, ViewButtonInfo>();
        }

        protected override void InitDialogBody(Grid mainGrid, object state)
        {
            base.InitDialogBody(mainGrid, state);

            Image       backgroundImage;
            Image       backgroundGradientImage;
            Grid        footerButtonsGrid;
            Grid        viewButtonGrid;
            SizeF       buttonBarSize;
            DockPanel   footerButtonSelectedTextPanel;

            backgroundImage         = new Image("BackgroundTexture.png", Image.Scaling.FillSecondEdges);
            backgroundGradientImage = new Image("MainFooterBackgroundGradient.png", Image.Scaling.None);
            // Both footer images start 10 units down; this offset is subtracted from the
            // container's bottom margin below.
            backgroundImage.Margin.Top = backgroundGradientImage.Margin.Top = GetLayoutRelativeDesignHeight(10, int.MaxValue);

            footerButtonsGrid = new Grid();
            // With the two enum names this gives two columns, one button per column.
            footerButtonsGrid.ColumnCount = Enum.GetNames(typeof(ViewType)).Length;

            for (int i = 0; i < footerButtonsGrid.ColumnCount; i++)
            {
                ViewButtonInfo      viewButton;

                viewButton = new ViewButtonInfo();
                // Casting the column index back to ViewType works only while the enum values are
                // 0..n-1.
                viewButton.Id = (ViewType)i;
                viewButton.SelectedBackgroundImage                  = "MainFooterButtonSelected.png";
                viewButton.SelectedTextColor                        = Main.COLOR_BUTTON_TEXT_SELECTED;
                viewButton.NormalTextColor                          = Main.COLOR_BUTTON_TEXT_NORMAL;
                viewButton.ActiveTextColor                          = Main.COLOR_BUTTON_TEXT_ACTIVE;

                switch (viewButton.Id)
                {
                    case ViewType.Building:         viewButton.Text = "EvnoRo Building"; break;
                    case ViewType.Tellscope:        viewButton.Text = "Tell:scope"; break;
                    default:                        viewButton.Text = "Unknown";    break;                    
                }

                // Both background images start empty; SelectView later sets or clears the active
                // one's image to mark the selected tab.
                viewButton.BackgroundSelectedImageComponent         = new Image(null, Image.Scaling.Fill);
                viewButton.BackgroundActiveImageComponent           = new Image(null, Image.Scaling.None);
                viewButton.TextLabelComponent                       = new Label(viewButton.Text, Label.eTextPosition.BottomCenter, viewButton.NormalTextColor);

                m_viewButtons[(ViewType)i] = viewButton;

                footerButtonSelectedTextPanel = new DockPanel();
                footerButtonSelectedTextPanel.Margin.Top = backgroundImage.Margin.Top;
                footerButtonSelectedTextPanel.VerticalAlignment = ComponentBase.eVerticalAlignment.Center;
                footerButtonSelectedTextPanel.AddEdgeComponent(DockPanel.Position.Top, viewButton.TextLabelComponent);                

                viewButtonGrid = new Grid();
                // The selected-background image and the text panel share cell 0,0 of the button
                // grid, so the label sits over the image.
                viewButtonGrid.AddComponent(0, 0, viewButton.BackgroundSelectedImageComponent);
                viewButtonGrid.AddComponent(0, 0, footerButtonSelectedTextPanel);
                // The Tag lets OnTouchEvent find which footer button was touched.
                viewButtonGrid.Tag = viewButton;
                // Without this the button grid would not report touches to OnTouchEvent.
                viewButtonGrid.TouchEventsEnabled = true;

                // The active background goes into the same footer column before the button grid,
                // so the image SelectView sets appears behind that column's label.
                footerButtonsGrid.AddComponent(0, i, viewButton.BackgroundActiveImageComponent);                
                footerButtonsGrid.AddComponent(0, i, viewButtonGrid);
            }

            Grid     footerOuterGrid;

            // Footer height scales with the design height but is capped in millimetres.
            footerOuterGrid = new Grid(null, GetLayoutRelativeDesignHeightMeasurement(Main.FOOTER_HEIGHT + 10, int.MaxValue), null, Measurement.FromMillimeters(Main.FOOTER_HEIGHT_MAX_MM));
            footerOuterGrid.VerticalAlignment = ComponentBase.eVerticalAlignment.Bottom;            
            footerOuterGrid.AddComponent(0, 0, backgroundImage);
            footerOuterGrid.AddComponent(0, 0, backgroundGradientImage);
            footerOuterGrid.AddComponent(0, 0, footerButtonsGrid);

            m_viewContainer = new Panel();
            // Measured against the main grid's actual size before it is added, to learn how tall
            // the footer will be; e.g. an 80 px footer with a 10 px top offset leaves a 70 px
            // bottom margin on the container.
            buttonBarSize = footerOuterGrid.Measure(mainGrid.ActualWidth, mainGrid.ActualHeight, true);
            // Container stops above the footer minus the top offset, so the footer's transparent
            // top overlaps the content.
            m_viewContainer.Margin.Bottom = buttonBarSize.Height - backgroundImage.Margin.Top;
            // Container and footer share cell 0,0; the container's bottom margin, not a separate
            // row, keeps content above the footer.
            mainGrid.AddComponent(0, 0, m_viewContainer);
            mainGrid.AddComponent(0, 0, footerOuterGrid);

            // See if we need to select the view
            if (state != null && state is ViewType)
            {
                // Any state that is not a ViewType, including null, falls through to Tellscope.
                SelectView((ViewType)state);
            }
            else
            {
                SelectView(ViewType.Tellscope);
            }

            // Enables the header's custom button, whose clicks arrive in
            // OnCustomNavigationButtonClicked.
            SetCustomNavigationButtonActive(true);
        }

        protected override void OnCustomNavigationButtonClicked()
        {
            base.OnCustomNavigationButtonClicked();
            // Opens a fixed booking web address in a browser.
            Intents.Browse("http://booking.example/");
        }

        /// <summary>
        /// Frees each fragment that was created; tabs never opened have none.
        /// </summary>
        protected override void OnDestroy()
        {
            foreach(var button in m_viewButtons)
            {
                if (button.Value.ViewFragment != null)
                {
                    button.Value.ViewFragment.Free(true);
                }
            }

            // Fragments are freed before the base dialog is destroyed.
            base.OnDestroy();
        }

        public override void OnTouchEvent(TouchEvent touchEvent, ComponentBase component)
        {
            base.OnTouchEvent(touchEvent, component);

            // Only the button grids tagged in InitDialogBody carry a ViewButtonInfo; other
            // components get base handling alone.
            if (component.Tag is ViewButtonInfo)
            {
                ViewButtonInfo          viewButton = (ViewButtonInfo)component.Tag;

                switch (touchEvent)
                {
                    case TouchEvent.Down:
                    // Down and Enter highlight an inactive button; Leave resets it. The active
                    // button keeps its colour.
                    case TouchEvent.Enter: if (viewButton.Id != m_currentView) viewButton.TextLabelComponent.SetTextColor(viewButton.SelectedTextColor); break;
                    // Clicking the tab that is already selected reaches SelectView but returns at
                    // its first check.
                    case TouchEvent.Click:   SelectView(viewButton.Id); break;
                    case TouchEvent.Leave:    if (viewButton.Id != m_currentView) viewButton.TextLabelComponent.SetTextColor(viewButton.NormalTextColor); break;
                }
            }
        }

        /// <summary>
        /// Fragments are created lazily on first selection and reused afterwards, keeping their
        /// state between switches.
        /// </summary>
        public void SelectView(ViewType view)
        {
            // E.g. a second click on Building returns here, so the fragment is neither rebuilt nor
            // set again.
            if (view == m_currentView)
            {
                // Already on view
                return;
            }

            ViewButtonInfo  currentSelected;
            ViewButtonInfo  viewSelected;
            Fragment        fragment = null;

            // On the first call m_currentView still holds 999999, which is not a key, so there is
            // no old button to reset.
            currentSelected = (m_viewButtons.ContainsKey(m_currentView)) ? m_viewButtons[m_currentView] : null;

            // Unknown views are ignored before any button colours change.
            if (!m_viewButtons.ContainsKey(view))
            {
                return;
            }

            viewSelected = m_viewButtons[view];

            // Update old component 
            if (currentSelected != null)
            {
                // The old button returns to its normal colour and loses its active background
                // image and colour.
                currentSelected.TextLabelComponent.SetTextColor(currentSelected.NormalTextColor);
                currentSelected.BackgroundActiveImageComponent.SetImage(null);
                currentSelected.BackgroundActiveImageComponent.SetBackgroundColor(Color.Transparent);
            }

            // Update new button selection
            viewSelected.TextLabelComponent.SetTextColor(viewSelected.ActiveTextColor);
            viewSelected.BackgroundActiveImageComponent.SetImage("MainFooterButtonSelectedBackground.png");

            switch (view)
            {
                // Each fragment gets this dialog as owner and a null parent, and is stored so
                // later selections reuse it.
                case ViewType.Building: if (viewSelected.ViewFragment == null) viewSelected.ViewFragment = new Building(this, null); fragment = viewSelected.ViewFragment; break;
                case ViewType.Tellscope: if (viewSelected.ViewFragment == null) viewSelected.ViewFragment = new Tellscope(this, null); fragment = viewSelected.ViewFragment; break;
                default: fragment = null; break;
            }

            // SetComponent shows this tab's fragment in the container, replacing what the
            // previously selected tab put there.
            if (m_viewContainer != null && fragment != null)
            {
                m_viewContainer.SetComponent(fragment);
            }

            // Recorded even if the container is not yet built.
            m_currentView = view;
        }
    }
}
