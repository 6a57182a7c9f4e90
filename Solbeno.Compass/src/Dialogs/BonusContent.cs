/*
 * Dialog that unlocks bonus content in one of two ways: the header's navigation button checks the
 * content lock status and reports it in a message box, or the user types a manual code into an
 * edit box and confirms it. InitDialogBody builds a header image with a fixed aspect ratio above a
 * scrolling panel, and picks that panel's sections from App.ContentLocked at build time. The edit
 * box and its OK button are added only while content is locked. Pressing return in the edit box is
 * forwarded to OnTouchEvent as a Down on the OK button, so both ways of confirming share one
 * check.
 */
using System;
using System.Drawing;
using System.Diagnostics;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using System.Layout;
using System.Layout.Panels;
using System.Layout.Controls;

using Dialog = System.Layout.Dialog;

namespace Solbeno.Compass.Dialogs
{
    [Android.App.Activity(ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustPan)]
    class BonusContent : HeaderDialogBase
    {
        /// <summary>
        /// Kept as fields so OnTouchEvent and OnReturnKeyPressent can recognise the OK button and
        /// read the edit box; both stay null until InitDialogBody runs, which is why OnTouchEvent
        /// checks them.
        /// </summary>
        ButtonComponent m_manualCodeOkButton;
        EditBox m_manualCodeEditBox;

        public BonusContent()
            : base("Bonus content", "Activate", "Unlock")
        {
        }

        protected override void InitDialogBody(Grid mainGrid, object state)
        {
            base.InitDialogBody(mainGrid, state);

            // Create a scroll
            Scroll scroll = new Scroll(Scroll.Orientation.Vertical);
            scroll.SetBackgroundColor(Color.White);

            // Create the header
            Image lblBackgroundTexture = new Image("BackgroundTexture.png", Image.Scaling.Fill);
            Image lblHeader = new Image("BonusContentHeader.png", Image.Scaling.FillSecondEdges);
            Grid headerGrid = new Grid(null, null, null);
            headerGrid.Width = Measurement.FromPixels(AppBase.Current.LayoutCurrentWidth);
            // The header height keeps a 640:176 ratio to the current layout width; for a layout
            // 1080 px wide that is 1080 * 176 / 640 = 297 px.
            headerGrid.Height = Measurement.FromPixels(AppBase.Current.LayoutCurrentWidth * 176 / 640);
            headerGrid.AddComponent(0, 0, lblBackgroundTexture);
            headerGrid.AddComponent(0, 0, lblHeader);

            DockPanel mainPanel = new DockPanel(null, null, null);
            mainPanel.Padding.Left = mainPanel.Padding.Right = Dialog.GetLayoutRelativeDesignHeight(PoiDetails.SECTION_PADDING_LEFT_RIGHT);

            // The OK button's left margin reuses the section top/bottom padding to space it from
            // the edit box, and its width is fixed at 15 mm so it doesn't depend on screen
            // density.
            m_manualCodeOkButton = CreateButton("OK", null, null, null, null, new Thickness(Dialog.GetLayoutRelativeDesignHeight(PoiDetails.SECTION_PADDING_TOP_BOTTOM), 0, 0, 0));
            // Without touch events the button would never reach OnTouchEvent, and only the return
            // key could submit a code.
            m_manualCodeOkButton.TouchEventsEnabled = true;
            m_manualCodeOkButton.Width = Measurement.FromMillimeters(15);

            m_manualCodeEditBox = new EditBox("");
            m_manualCodeEditBox.SetBackgroundColor(Color.LightGray);
            m_manualCodeEditBox.SetTextColor(Color.Black);
            m_manualCodeEditBox.SetHintText("Enter code");
            m_manualCodeEditBox.SetMaxLines(1);

            DockPanel manualEditDockPanel = new DockPanel(null, null, null);
            manualEditDockPanel.AddEdgeComponent(DockPanel.Position.Right, m_manualCodeOkButton);
            manualEditDockPanel.SetCenterComponent(m_manualCodeEditBox);
            manualEditDockPanel.Margin = new Thickness(Dialog.GetLayoutRelativeDesignHeight(PoiDetails.SECTION_PADDING_LEFT_RIGHT),
                0, Dialog.GetLayoutRelativeDesignHeight(PoiDetails.SECTION_PADDING_LEFT_RIGHT), Dialog.GetLayoutRelativeDesignHeight(PoiDetails.SECTION_PADDING_TOP_BOTTOM));

            // The body depends on App.ContentLocked at the moment InitDialogBody runs: when locked
            // it shows three instruction sections plus the code entry row, otherwise a single
            // notice.
            if (App.ContentLocked)
            {
                PoiDetails.AddSection(mainPanel, PoiDetails.SectionType.VerticalLayout,
                    "How to activate the bonus content", "Bonus content can be activated exclusively at Skyline Observatory's viewing galleries.", false);

                PoiDetails.AddSection(mainPanel, PoiDetails.SectionType.VerticalLayout,
                    "Automatic activation", "Bonus content will be accessible automatically when you access the Skyline Observatory's viewing galleries at levels 68, 69 and 71.\n\n" +
                    "The Skyline Observatory application must run and your smartphone or tablet must be connected to Skyline Tower's Wi-Fi network when you visit these levels in order to unlock the bonus content. The application will display a message when the bonus content is accessible.", true);

                PoiDetails.AddSection(mainPanel, PoiDetails.SectionType.VerticalLayout,
                    "Manual activation", 
                    "In case the application is not automatically activated, please contact the Skyline Observatory service department to request a manual activation code.\n\nEnter your manual activation code bellow and press the OK button.", 
                    true);

                // The code entry row docks to the bottom of mainPanel, below the instruction
                // sections.
                mainPanel.AddEdgeComponent(DockPanel.Position.Bottom, manualEditDockPanel);
            }
            else
            {
                PoiDetails.AddSection(mainPanel, PoiDetails.SectionType.VerticalLayout,
                "The bonus content is already activated", null, false);
            }

            scroll.AddComponent(mainPanel);

            DockPanel mainScrollPanel = new DockPanel(null, null, null);
            // The header docks to the top outside the scroll, so only the sections scroll beneath
            // it.
            mainScrollPanel.AddEdgeComponent(DockPanel.Position.Top, headerGrid);
            mainScrollPanel.SetCenterComponent(scroll);

            mainGrid.AddComponent(0, 0, mainScrollPanel);
        }

        /// <summary>
        /// The header's custom navigation button runs the network-based check in Unlock, not the
        /// manual code path.
        /// </summary>
        protected override void OnCustomNavigationButtonClicked()
        {
            Unlock();
        }

        /// <summary>
        /// Return in the code edit box acts like pressing OK by sending a Down event for the button
        /// to OnTouchEvent; return presses from other components only reach the base handler.
        /// </summary>
        public override void OnReturnKeyPressent(ComponentBase component)
        {
            base.OnReturnKeyPressent(component);

            if (component == m_manualCodeEditBox)
            {
                OnTouchEvent(Dialog.TouchEvent.Down, m_manualCodeOkButton);
            }
        }

        public override void OnTouchEvent(Dialog.TouchEvent touchEvent, ComponentBase component)
        {
            base.OnTouchEvent(touchEvent, component);

            // Only Down events act, so the code check runs once per press, and the Down event
            // forwarded from the return key qualifies.
            if (touchEvent != Dialog.TouchEvent.Down)
            {
                return;
            }

            if (m_manualCodeOkButton != null && component == m_manualCodeOkButton)
            {
                // The entered text is trimmed and compared case-insensitively with a fixed code,
                // so surrounding spaces and letter case don't affect the match.
                if (m_manualCodeEditBox != null && m_manualCodeEditBox.GetText().Trim().Equals("Piano", StringComparison.InvariantCultureIgnoreCase))
                {
                    // The keyboard is hidden on both branches, before the state change or the
                    // error message box.
                    HideKeyboard(m_manualCodeEditBox);
                    // On a correct code this method only clears the locked state; it shows no
                    // confirmation message.
                    App.SetContentLockedState(false);
                    return;
                }
                else
                {
                    HideKeyboard(m_manualCodeEditBox);
                    ShowMessageBox("Manual activation", "The activation code is invalid. Please try again.", null, "Close");
                    return;
                }
            }
        }

        public override void OnMessageBoxClosed(MessageBoxBase messageBox, MessageBoxBase.ButtonType buttonType)
        {
            base.OnMessageBoxClosed(messageBox, buttonType);
            // Only a message box whose Tag equals this fixed string closes the dialog; any other
            // message box just closes itself. A null Tag is checked first, so Equals is never
            // called on null.
            if (messageBox.Tag != null && messageBox.Tag.Equals("{C2042C3C-1F37-40A5-A777-4C56795AD4D8}"))
            {
                Close();
            }
        }

        private void Unlock()
        {
            // Unlock only reports the status; every branch shows a message box and none changes
            // the locked state.
            App.ContentLockStatus status = App.CheckContentLockStatus();

            switch (status)
            {
                case(App.ContentLockStatus.Unlocked):
                    ShowMessageBox("Bonus content", "Your bonus content is already unlocked!", null, "Close");
                    break;
                case (App.ContentLockStatus.NoNetwork):
                    ShowMessageBox("Bonus content", "You are not connected to a Wi-Fi network.\n\nPlease connect to SkyDeck Wi-Fi to get access to the bonus content.", null, "Close");
                    break;
                case (App.ContentLockStatus.WrongNetwork):
                    ShowMessageBox("Bonus content", "You are connected to the wrong Wi-Fi network.\n\nPlease connect to SkyDeck Wi-Fi to get access to the bonus content.", null, "Close");
                    break;
                // Any status other than the three named cases falls here and gets a generic
                // not-connected message.
                default:
                    ShowMessageBox("Bonus content", "You are not connected to SkyDeck Wi-Fi.\n\nPlease connect to the SkyDeck Wi-Fi to get access to the bonus content.", null, "Close");
                    break;
            }
        }
    }
}
