/*
 * Lets the user preview a chosen postcard with one of three swipeable text overlays and post a
 * full-resolution composite of it to Facebook. InitDialogBody reads the postcard index from a
 * Parameters state, builds a PageScroller over the preview image with three TextInfo pages, and
 * adds a button tagged Go. A click on Go opens a bottom menu through ShowShareMenu, and choosing
 * its Facebook entry hides the menu and runs SharePostcardWithFacebook. That method draws the
 * current page's text onto the full-size image through CreatePostcardRendering and posts it with a
 * FacebookHelper kept in m_facebook, which OnActivityResult also uses to pass on the login result.
 * m_pageScroller is set only by InitDialogBody, and rendering reads it without a null check.
 */
using System;
using System.Drawing;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;
using Android.App;
using Android.Content.PM;   
using Android.Content;
using Java.Lang;
using System.Threading.Tasks;
using Exception = System.Exception;
using Dialog = System.Layout.Dialog;

namespace Solbeno.Compass.Dialogs
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class ShareCustomizePhoto : HeaderDialogBase
    {
        /// <summary>
        /// The same ratio is given to every preview label and to DrawTextScaled in the full
        /// rendering, so the text keeps the same proportion in the preview and in the shared image.
        /// </summary>
        private const float POSTCARD_SCALED_FONT_RATIO = 0.078f;    //In a 2764 pixel tall image!

        /// <summary>
        /// Only a state of this type builds the dialog body; any other state object leaves the body
        /// empty.
        /// </summary>
        public class Parameters
        {
            /// <summary>
            /// Zero-based index; image names add one, so 0 selects Postcard1.jpg and
            /// Postcard1Preview.jpg.
            /// </summary>
            public int SelectedPostcardIdx;
        }

        /// <summary>
        /// Body width minus the dock panel's left and right padding; used only as the width of each
        /// scroller page.
        /// </summary>
        private float m_pageWidth;
        private int m_selectedPostcardIdx;
        /// <summary>
        /// Holds the three text pages in the order they are added; its CurrentPage decides which
        /// text and position end up in the shared image.
        /// </summary>
        private PageScroller m_pageScroller;

        /// <summary>
        /// Stays null until the first Facebook share. Keeping it lets later shares reuse it and
        /// lets OnActivityResult forward results to it.
        /// </summary>
        private FacebookHelper m_facebook;

        //---------------------------------------------------------------------
        public ShareCustomizePhoto()
            : base("Customize your postcard", null, null)
        {
        }

        //---------------------------------------------------------------------
        private Image CreatePostcardRendering()
        {
            // Loads the full-size postcard, not the preview, unscaled, so the canvas below takes
            // the source image's own pixel size.
            Image rendering = new Image(string.Format("Postcard{0}.jpg", m_selectedPostcardIdx+1), Image.Scaling.None);
            Canvas layoutCanvas;
            SizeF renderingSize = rendering.Size;

            //Calculate differences between device and original rendering
            float renderingFontScale;

            // The label margin is in screen units, so it is scaled by full image height over
            // on-screen scroller height; a 2764-pixel image shown 1382 pixels high gives 2.0,
            // turning a 30-pixel margin into 60. Before layout the height is 0, so a fixed 2.0 is
            // used instead of dividing by zero.
            if (m_pageScroller.ActualHeight > 0)
                renderingFontScale = renderingSize.Height / m_pageScroller.ActualHeight;
            else
                renderingFontScale = 2.0f;  //Just a wild guess

            //Get text component
            Label textComponent = ((TextInfo)m_pageScroller.CurrentPage).TextComponent;

            //Render bitmap into canvas
            layoutCanvas = new Canvas((int)renderingSize.Width, (int)renderingSize.Height);
            // The image is drawn first so the text is painted over it.
            layoutCanvas.DrawImage(rendering, 0, 0);
            // Text, position and colour come from the page on screen, so the output matches the
            // user's swipe choice.
            layoutCanvas.DrawTextScaled(textComponent.GetText(), POSTCARD_SCALED_FONT_RATIO,
                textComponent.GetTextPosition(), textComponent.Margin.Scale(renderingFontScale) /*not exactly 100% correct*/, textComponent.GetTextColor());

            // The composite is returned to SharePostcardWithFacebook, which posts it.
            return layoutCanvas.Render(true);
        }
        
        //---------------------------------------------------------------------
        protected override void InitDialogBody(Grid bodyGrid, object state)
        {
            // With any other state m_pageScroller stays null; OnTouchEvent checks for that.
            if (state is Parameters)
            {
                Parameters newState = (Parameters)state;

                m_selectedPostcardIdx = newState.SelectedPostcardIdx;

                //Create the dock panel to which we add the scroller for the postcard and the 'send postcard' button
                DockPanel mainDockPanel = new DockPanel();
                // This padding is reused below: its left and right narrow the page width, and its
                // bottom spaces the scroller from the button.
                mainDockPanel.Padding = new Thickness(Dialog.GetLayoutRelativeDesignHeight(18));
                
                //Create image component
                Image postcard = new Image(string.Format("Postcard{0}Preview.jpg", m_selectedPostcardIdx+1), Image.Scaling.None);

                //Calc the image width to be screen width minus the margins
                m_pageWidth = bodyGrid.ActualWidth - mainDockPanel.Padding.Left - mainDockPanel.Padding.Right;

                //Create the scroller for the dock panel
                m_pageScroller = new PageScroller(postcard, m_pageWidth, Dialog.GetLayoutRelativeDesignHeight(Main.BUTTON_HEIGHT), mainDockPanel.Padding.Bottom);
                // Bottom padding is applied again as the scroller's bottom margin to keep a gap
                // above the button grid docked at the bottom.
                m_pageScroller.Margin.Bottom = mainDockPanel.Padding.Bottom;

                 //Create the tree pages with text overlay
                TextInfo page = new TextInfo() ;
                // Page 0 of three; each page is built the same way with white text, the shared
                // font ratio and equal margins, and only its text and starting position differ.
                page.TextComponent = new Label("WISH\nYOU\nWERE\nHERE.", Label.eTextPosition.BottomLeft, Color.White, 0d);
                page.TextComponent.SetScaledFontRatio(POSTCARD_SCALED_FONT_RATIO);
                page.TextComponent.Margin = new Thickness(Dialog.GetLayoutRelativeDesignHeight(25));
                page.AddComponent(0, 0, page.TextComponent);
                m_pageScroller.AddPage(page);
                // References to the three labels are kept so the switch below can set their
                // positions after all pages exist.
                Label firstPostcardTextComponent = page.TextComponent;

                page = new TextInfo();
                page.TextComponent = new Label("I LOVE\nLONDON", Label.eTextPosition.TopRight, Color.White, 0d);
                page.TextComponent.SetScaledFontRatio(POSTCARD_SCALED_FONT_RATIO);
                page.TextComponent.Margin = new Thickness(Dialog.GetLayoutRelativeDesignHeight(25));
                page.AddComponent(0, 0, page.TextComponent);
                m_pageScroller.AddPage(page);
                Label secondPostcardTextComponent = page.TextComponent;

                page = new TextInfo();
                page.TextComponent = new Label("MY VIEW\nFROM\nTHE SHARD", Label.eTextPosition.MiddleCenter, Color.White, 0d);
                page.TextComponent.SetScaledFontRatio(POSTCARD_SCALED_FONT_RATIO);
                page.TextComponent.Margin = new Thickness(Dialog.GetLayoutRelativeDesignHeight(25));
                page.AddComponent(0, 0, page.TextComponent);
                m_pageScroller.AddPage(page);
                Label thirdPostcardTextComponent =page.TextComponent;

                // The chosen postcard overrides the position on all three pages: indices 0, 1 and
                // 4 give BottomLeft, 2 and 3 give BottomRight. Any other index keeps each page's
                // own position (BottomLeft, TopRight, MiddleCenter).
                switch (m_selectedPostcardIdx)
                {
                    case 0:
                        firstPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomLeft);
                        secondPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomLeft);
                        thirdPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomLeft);
                        break;
                    case 1:
                        firstPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomLeft);
                        secondPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomLeft);
                        thirdPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomLeft);
                        break;
                    case 2:
                        firstPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomRight);
                        secondPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomRight);
                        thirdPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomRight);
                        break;
                    case 3:
                        firstPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomRight);
                        secondPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomRight);
                        thirdPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomRight);
                        break;
                    case 4:
                        firstPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomLeft);
                        secondPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomLeft);
                        thirdPostcardTextComponent.SetTextPosition(Label.eTextPosition.BottomLeft);
                        break;
                }

                //Create the button grid and add the last button below the scroller
                Grid buttonGrid = new Grid();
                // Buttons.Go identifies this button; OnTouchEvent opens the share menu when a
                // clicked component's tag is Go.
                buttonGrid.AddComponent(0, 0, CreateButton("Ready? Share this postcard", "PostcardSelected.png", "ArrowRightActive.png",
                    null, Buttons.Go, null));

                // The button grid is docked to the bottom edge before the scroller is set as the
                // centre, which takes the space left over.
                mainDockPanel.AddEdgeComponent(DockPanel.Position.Bottom, buttonGrid);
                mainDockPanel.SetCenterComponent(m_pageScroller);

                // Background texture, overlay and content are stacked in the same cell in this
                // order.
                bodyGrid.AddComponent(0, 0, new Image("BackgroundTexture.png", Image.Scaling.Fill));
                bodyGrid.AddComponent(0, 0, new Image("PostcardBackgroundOverlay.png", Image.Scaling.None));
                bodyGrid.AddComponent(0, 0, mainDockPanel);
            }
        }

        //---------------------------------------------------------------------
        protected override void OnActivityResult(int requestCode, Android.App.Result resultCode, Android.Content.Intent data)
        {
            // The base handling runs first; the result reaches FacebookHelper only once a share
            // has created it.
            base.OnActivityResult(requestCode, resultCode, data);

            //We need that to intercept the facebook login dialog result
            if (m_facebook != null)
                m_facebook.OnActivityResult(requestCode, resultCode, data);
        }
        
        //---------------------------------------------------------------------
        protected override void OnCustomNavigationButtonClicked()
        {
        }

        //---------------------------------------------------------------------
        public override void OnMenuEntryClicked(MenuBase menu, ComponentBase entry)
        {
            base.OnMenuEntryClicked(menu, entry);

            // Entries without a Buttons tag get only the base handling.
            if (!(entry.Tag is Buttons))
                return;

            Buttons selectedButton = (Buttons)entry.Tag;

            switch (selectedButton)
            {
                case Buttons.ShareFacebook:
                    // The share runs as the callback passed to Hide, rather than being called
                    // directly; Cancel and any other entry just hide the menu.
                    menu.Hide(() => SharePostcardWithFacebook(), true);
                    break;

                default:
                    menu.Hide(null, true);
                    break;
            }
        }

        //---------------------------------------------------------------------
        public override void OnTouchEvent(Dialog.TouchEvent touchEvent, ComponentBase component)
        {
            // The scroller gets every touch event so it can handle swipes; only afterwards are
            // clicks checked for button tags.
            base.OnTouchEvent(touchEvent, component);

            if (m_pageScroller != null)
                m_pageScroller.OnTouchEvent(touchEvent, component);

            switch (touchEvent)
            {
                case Dialog.TouchEvent.Click:
                    if (!(component.Tag is Buttons))
                        return;

                    Buttons selectedButton = (Buttons)component.Tag;

                    switch (selectedButton)
                    {
                        // Only Go is handled here; ShareFacebook and ShareCancel come from menu
                        // entries and are handled in OnMenuEntryClicked.
                        case Buttons.Go:
                            ShowShareMenu();
                            break;
                    }
                    break;
            }
        }

        //---------------------------------------------------------------------
        private void SharePostcardWithFacebook()
        {
            // This wait dialog is hidden only by the PostCompleted handler, which does so after
            // every result case.
            AppBase.ShowWaitDialog("Please wait", "Sending your postcard to facebook...\n\n(This can take a minute or two)");

            // The background task only queues work back onto the UI thread, so rendering and
            // posting run on the UI thread and this method returns at once.
            Task task = Task.Factory.StartNew(() =>
            {
                RunOnUiThread(() =>
                {
                    //Create the facebook helper instance first
                    Image postcard = CreatePostcardRendering();

                    // The handler is attached only when the helper is created, so repeated shares
                    // don't add more handlers.
                    if (m_facebook == null)
                    {
                        m_facebook = new FacebookHelper(this);
                        m_facebook.PostCompleted += (facebookHelper, result, failureMessage) =>
                        {
                            // Each result shows its own message box; a failure includes the
                            // helper's message text.
                            switch (result)
                            {
                                case FacebookHelper.Result.PostSucceeded:
                                    ShowMessageBox("Facebook sharing",
                                    "Congratulation! Your postcard is now visible to your friends!",
                                    null, "Close");
                                    break;

                                case FacebookHelper.Result.PostFailed:
                                    ShowMessageBox("Facebook sharing", "Sharing failed: " + failureMessage, null, "Close");
                                    break;

                                default:
                                    ShowMessageBox("Facebook sharing", "Unknown result", null, "Close");
                                    break;
                            }

                            AppBase.HideWaitDialog();
                        };
                    }

                    // Posts the rendered image with a fixed caption.
                    m_facebook.Post("London's highest and best view. It is the only place you can see 1,000 years of London's history all at once with up to 40 miles of stunning views.", postcard);
                });
            });
        }

        //---------------------------------------------------------------------
        private void ShowShareMenu()
        {
            // The menu content is a texture grid wrapped by AddBorder; the returned border grid is
            // what MenuBase shows.
            Grid menuGrid = new Grid();
            menuGrid.AddComponent(0, 0, new Image("BackgroundTexture.png", Image.Scaling.Fill));
            Grid borderGrid = AddBorder(menuGrid);

            //Create the sub menu
            MenuBase subMenu = new MenuBase(this, null, MenuBase.Position.Bottom, borderGrid,
                new Thickness(Dialog.GetLayoutRelativeDesignHeight(18)),
                Dialog.GetLayoutRelativeDesignHeight(18));
            subMenu.Margin = new Thickness(Dialog.GetLayoutRelativeDesignHeight(70), 0f);
            // Entry tags ShareFacebook and ShareCancel are what OnMenuEntryClicked switches on.
            subMenu.AddEntry(CreateButton("Facebook", "Facebook.png", null, Buttons.ShareFacebook, null));
            subMenu.AddEntry(CreateButton("Cancel", "ArrowLeftNormal.png", null, Buttons.ShareCancel, null));

            subMenu.Show();
        }

        //---------------------------------------------------------------------
        class TextInfo : Grid
        {
            /// <summary>
            /// The label CreatePostcardRendering reads from the current page.
            /// </summary>
            public Label TextComponent;
        }
        
        //---------------------------------------------------------------------
        private enum Buttons
        {
            Go,
            ShareFacebook,
            ShareCancel
        }
    }
}
