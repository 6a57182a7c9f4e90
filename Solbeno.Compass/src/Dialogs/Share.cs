/*
 * Portrait screen titled "Send a postcard" with no custom header button, showing a sample postcard
 * over a textured background and three numbered menu rows. The rows are built hidden in
 * InitDialogBody and slide in from the right one after another in OnInitDialogCompleted. Only the
 * first row is a button; clicking it, identified by its Buttons.Go tag, starts ShareSelectPhoto.
 */
using Android.App;
using Android.Content.PM;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;
using System.Drawing;
using System.Collections.Generic;

namespace Solbeno.Compass.Dialogs
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class Share : HeaderDialogBase
    {
        public const int CONTENT_PADDING = 18;

        /// <summary>
        /// Rows that slide in, in the order they are animated; filled by InitDialogBody and read by
        /// OnInitDialogCompleted.
        /// </summary>
        private List<ComponentBase> m_slidingComponents;

        public Share() : base ("Send a postcard", null, null)
        {
            m_slidingComponents = new List<ComponentBase>();
        }

        enum Buttons
        {
            Go,
        }

        protected override void OnCustomNavigationButtonClicked()
        {
        }

        /// <summary>
        /// A non-interactive row with a label and, if asked, a 2-unit separator docked above it,
        /// drawn in the selected text colour at alpha 20 of 255.
        /// </summary>
        protected ComponentBase CreateMenuEntry(string text, bool bAddSeperator)
        {
            Label label = new Label(text, Label.eTextPosition.MiddleRight, Main.COLOR_BUTTON_TEXT_NORMAL, 0);

            label.Margin = new Thickness(GetLayoutRelativeDesignHeight(30, int.MaxValue));

            DockPanel panel = new DockPanel();

            if (bAddSeperator)
            {
                ComponentBase seperator = new Panel();
                seperator.SetBackgroundColor(Color.FromArgb(20, Main.COLOR_BUTTON_TEXT_SELECTED));
                seperator.Height = GetLayoutRelativeDesignHeightMeasurement(2, int.MaxValue);

                panel.AddEdgeComponent(DockPanel.Position.Top, seperator);
            }

            panel.AddEdgeComponent(DockPanel.Position.Top, label);

            return panel;
        }

        protected override void InitDialogBody(Grid bodyGrid, object state)
        {
            Image image = new Image("PostcardSample.png", Image.Scaling.FillFirstEdges);

            DockPanel menuPanel = new DockPanel();

            // With no text icon the label comes out centred, so it is moved to MiddleRight with a
            // left margin from 28. The null margin keeps the default.
            DialogBase.ButtonComponent menuButton = DialogBase.CreateButton("1. Choose a postcard", null, "ArrowRightActive.png", null, Buttons.Go, null);
            menuButton.TextLabelComponent.Margin.Left = GetLayoutRelativeDesignHeight(28, int.MaxValue);
            menuButton.TextLabelComponent.SetTextPosition(Label.eTextPosition.MiddleRight);

            m_slidingComponents.Add(menuButton);
            m_slidingComponents.Add(CreateMenuEntry("2. Customize it", false));
            m_slidingComponents.Add(CreateMenuEntry("3. Share it with friends and family", true));

            foreach (ComponentBase componentBase in m_slidingComponents)
            {
                menuPanel.AddEdgeComponent(DockPanel.Position.Top, componentBase);
                // Each row starts hidden so the sliding animation can reveal it.
                componentBase.Visible = false;
            }

            DockPanel contentPanel = new DockPanel();
            contentPanel.AddEdgeComponent(DockPanel.Position.Bottom, menuPanel);
            contentPanel.SetCenterComponent(image);
            contentPanel.Padding = new Thickness(GetLayoutRelativeDesignHeight(CONTENT_PADDING, int.MaxValue));
            // Padding from CONTENT_PADDING on every side except the top, which is zeroed.
            contentPanel.Padding.Top = 0;

            // Layers go in this order: the tiled texture, then the overlay, then the content.
            bodyGrid.AddComponent(0, 0, new Image("BackgroundTexture.png", Image.Scaling.Tiled));
            bodyGrid.AddComponent(0, 0, new Image("PostcardBackgroundOverlay.png", Image.Scaling.FillFirstEdges));
            bodyGrid.AddComponent(0, 0, contentPanel);
        }

        protected override void OnInitDialogCompleted()
        {
            base.OnInitDialogCompleted();

            // Each row slides for 500 and starts 500 after the previous one, so the three rows
            // start at 0, 500 and 1000.
            int animationDelay = 0;
            for (int i = 0; i < m_slidingComponents.Count; ++i)
            {
                m_slidingComponents[i].ShowWithSlidingAnimation(ComponentBase.ScreenPosition.Right, 500, null, animationDelay);
                animationDelay += 500;
            }
        }

        public override void OnTouchEvent(System.Layout.Dialog.TouchEvent touchEvent, ComponentBase component)
        {
            base.OnTouchEvent(touchEvent, component);

            // The Go row is matched by its tag on Click alone; the base handling has already
            // recoloured it.
            if (touchEvent == System.Layout.Dialog.TouchEvent.Click && component.Tag is Buttons && (Buttons)component.Tag == Buttons.Go)
            {
                this.StartDialog(typeof(ShareSelectPhoto));
            }
        }
    }
}
