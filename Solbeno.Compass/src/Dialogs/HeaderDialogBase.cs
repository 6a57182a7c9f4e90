/*
 * Header-and-body dialog: OnInitDialog builds a header bar holding a Back button on the left, an
 * optional Custom button on the right and a centred title, with a content grid under it that
 * subclasses fill in InitDialogBody. Each navigation button's panel carries a NavigationButtonInfo
 * as its Tag. OnTouchEvent uses that Tag to redraw the button as Selected while it is pressed,
 * then as Normal or Active. Click closes the dialog for Back and calls
 * OnCustomNavigationButtonClicked for Custom. SetTitle and SetCustomNavigationButtonActive work on
 * components that exist only after OnInitDialog has run.
 */
using System.Drawing;
using Android.Content;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;
using Java.Lang;
using System;
using Debug = System.Diagnostics.Debug;

namespace Solbeno.Compass.Dialogs
{
    public class HeaderDialogBase : DialogBase
    {
        public enum NavigationButton
        {
            Back,
            Custom
        }

        /// <summary>
        /// Normal is the resting look, Selected is the look while touched, and Active is the look
        /// of the Custom button while its active flag is set.
        /// </summary>
        private enum NavigationButtonState
        {
            Normal,
            Selected,
            Active
        }

        /// <summary>
        /// Holds one header button's components together with the image file and text colour for
        /// each drawing state.
        /// </summary>
        protected class NavigationButtonInfo
        {
            public NavigationButton Id;

            public Label TextLabelComponent;
            public Color ActiveTextColor;
            public Color SelectedTextColor;
            public Color NormalTextColor;

            public Image IconComponent;
            public string ActiveImageFile;
            public string SelectedImageFile;
            public string NormalImageFile;
        }

        protected string m_title;
        protected Label m_lblTitle;

        protected string m_customNavigationButtonText;
        protected string m_customNavigationButtonImageSet;
        /// <summary>
        /// Active flag of the Custom button, read each time that button is redrawn after Leave or
        /// Click.
        /// </summary>
        protected bool m_bCustomNavigationButtonActive;

        /// <summary>
        /// Set during OnInitDialog; null before then, so SetCustomNavigationButtonActive stores the
        /// flag without drawing.
        /// </summary>
        protected NavigationButtonInfo m_customNavigationButton;

        /// <summary>
        /// The custom text and the image set prefix are only stored here; the header is built later
        /// in OnInitDialog.
        /// </summary>
        public HeaderDialogBase(string title, string customNavigationButtonText, string customNavigationButtonImageSet)
        {
            m_title = title;

            m_customNavigationButtonText = customNavigationButtonText;
            m_customNavigationButtonImageSet = customNavigationButtonImageSet;
        }

        public static ComponentBase CreateImageWithTextureBackground(string file)
        {
            return CreateImageWithTextureBackground(file, "BackgroundTexture.png");
        }

        /// <summary>
        /// Layers an optional tiled texture, then a grid that holds a gradient with the image over
        /// it. The inner grid's margin, computed from 20, lets the texture show around it. The
        /// image's own margin, computed from 2, leaves a gradient rim around the picture. A null
        /// texture file leaves out the texture layer.
        /// </summary>
        public static ComponentBase CreateImageWithTextureBackground(string file, string textTextureBackgroundFile)
        {
            Image image = new Image(file, Image.Scaling.FillFirstEdges);
            image.Margin = new Thickness(GetLayoutRelativeDesignHeight(2, int.MaxValue));
            Grid backgroundImage = new Grid();
            backgroundImage.Margin = new Thickness(GetLayoutRelativeDesignHeight(20, int.MaxValue));
            backgroundImage.AddComponent(0, 0, new Image("GradientBackground.png", Image.Scaling.Fill));
            backgroundImage.AddComponent(0, 0, image);
            Grid result = new Grid();
            if (textTextureBackgroundFile != null)
            {
                result.AddComponent(0, 0, new Image(textTextureBackgroundFile, Image.Scaling.Tiled));
            }
            result.AddComponent(0, 0, backgroundImage);
            return result;
        }

        /// <summary>
        /// Sets both the icon image and the label colour for the given state.
        /// </summary>
        private void DrawNavigationButtonState(NavigationButtonInfo navigationButtonInfo, NavigationButtonState navigationButtonState)
        {
            switch (navigationButtonState)
            {
                case NavigationButtonState.Normal:
                    navigationButtonInfo.IconComponent.SetImage(navigationButtonInfo.NormalImageFile);
                    navigationButtonInfo.TextLabelComponent.SetTextColor(navigationButtonInfo.NormalTextColor);
                    break;
                case NavigationButtonState.Selected:
                    navigationButtonInfo.IconComponent.SetImage(navigationButtonInfo.SelectedImageFile);
                    navigationButtonInfo.TextLabelComponent.SetTextColor(navigationButtonInfo.SelectedTextColor);
                    break;
                case NavigationButtonState.Active:
                    navigationButtonInfo.IconComponent.SetImage(navigationButtonInfo.ActiveImageFile);
                    navigationButtonInfo.TextLabelComponent.SetTextColor(navigationButtonInfo.ActiveTextColor);
                    break;
            }
        }

        protected virtual void InitDialogBody(Grid bodyGrid, object state)
        {

        }

        /// <summary>
        /// Builds the header, adds it above a content grid in mainGrid, lays out the tree and only
        /// then hands the content grid to InitDialogBody.
        /// </summary>
        protected override void OnInitDialog(Grid mainGrid, object state)
        {
            base.OnInitDialog(mainGrid, state);

            // The header gets a height relative to Main.HEADER_HEIGHT together with a millimetre
            // measurement from Main.HEADER_HEIGHT_MAX_MM.
            DockPanel headerPanel = new DockPanel(null, 
                                                  GetLayoutRelativeDesignHeightMeasurement(Main.HEADER_HEIGHT, int.MaxValue), 
                                                  null,
                                                  Measurement.FromMillimeters(Main.HEADER_HEIGHT_MAX_MM));
            
            headerPanel.SetBackgroundColor(Main.HEADER_BACKGROUND_COLOR);
            
            // One pass per NavigationButton value; the cast from i relies on the enum values
            // running 0, 1 in declaration order.
            for (int i = 0; i < System.Enum.GetNames(typeof(NavigationButton)).Length; ++i)
            {
                NavigationButtonInfo navigationButtonInfo = new NavigationButtonInfo();
                navigationButtonInfo.Id = (NavigationButton)i;
                navigationButtonInfo.ActiveTextColor = Main.COLOR_BUTTON_TEXT_ACTIVE;
                navigationButtonInfo.SelectedTextColor = Main.COLOR_BUTTON_TEXT_SELECTED;
                navigationButtonInfo.NormalTextColor = Main.COLOR_BUTTON_TEXT_NORMAL;
                navigationButtonInfo.IconComponent = new Image(null, Image.Scaling.FillFirstEdges, -1, -1, null,
                                                                                                Measurement.FromPercentHeight(Main.HEADER_BUTTON_ICON_HEIGHT_PERCENTAGE),
                                                                                                null, null); 
                navigationButtonInfo.IconComponent.Margin = new Thickness(GetLayoutRelativeDesignHeight(Main.BUTTON_ICON_MARGINS, int.MaxValue), 0);
                navigationButtonInfo.TextLabelComponent = new Label("", Label.eTextPosition.MiddleCenter, navigationButtonInfo.NormalTextColor, 0);
                navigationButtonInfo.TextLabelComponent.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Center;
                navigationButtonInfo.TextLabelComponent.Margin = new Thickness(GetLayoutRelativeDesignHeight(Main.BUTTON_ICON_MARGINS, int.MaxValue), 0);

                string text;
                DockPanel.Position position;
                switch ((NavigationButton)i)
                {
                    case NavigationButton.Back:
                        navigationButtonInfo.SelectedImageFile = "ArrowLeftSelected.png";
                        navigationButtonInfo.NormalImageFile = "ArrowLeftNormal.png";
                        text = "Back";
                        position = DockPanel.Position.Left;
                        break;
                    case NavigationButton.Custom:
                        // The Custom image files are the prefix plus Active, Selected or Normal;
                        // with a null or empty prefix they stay unset.
                        if (!string.IsNullOrEmpty(m_customNavigationButtonImageSet))
                        {
                            navigationButtonInfo.ActiveImageFile = m_customNavigationButtonImageSet + "Active.png";
                            navigationButtonInfo.SelectedImageFile = m_customNavigationButtonImageSet + "Selected.png";
                            navigationButtonInfo.NormalImageFile = m_customNavigationButtonImageSet + "Normal.png";
                        }
                        text = m_customNavigationButtonText;
                        position = DockPanel.Position.Right;
                        // Keeps the Custom button's info so that SetCustomNavigationButtonActive
                        // can redraw it later.
                        m_customNavigationButton = navigationButtonInfo;
                        break;
                    default:
                        text = "";
                        position = DockPanel.Position.Left;
                        break;
                }

                // Every button starts in the Normal look, whatever the active flag says, until its
                // next redraw.
                navigationButtonInfo.IconComponent.SetImage(navigationButtonInfo.NormalImageFile);
                navigationButtonInfo.TextLabelComponent.SetText(text);

                DockPanel buttonPanel = new DockPanel();
                // On the left the icon docks first and the label docks after it, giving icon then
                // text. The right side mirrors this. The label's inner margin is zeroed so the
                // text sits next to the icon.
                if (position == DockPanel.Position.Left)
                {
                    navigationButtonInfo.TextLabelComponent.SetTextPosition(Label.eTextPosition.MiddleRight);
                    navigationButtonInfo.TextLabelComponent.Margin.Left = 0;
                    buttonPanel.AddEdgeComponent(DockPanel.Position.Left, navigationButtonInfo.IconComponent);
                    buttonPanel.AddEdgeComponent(DockPanel.Position.Left, navigationButtonInfo.TextLabelComponent);
                }
                else
                {
                    navigationButtonInfo.TextLabelComponent.SetTextPosition(Label.eTextPosition.MiddleLeft);
                    navigationButtonInfo.TextLabelComponent.Margin.Right = 0;
                    buttonPanel.AddEdgeComponent(DockPanel.Position.Right, navigationButtonInfo.IconComponent);
                    buttonPanel.AddEdgeComponent(DockPanel.Position.Right, navigationButtonInfo.TextLabelComponent);
                }
                buttonPanel.TouchEventsEnabled = true;
                // The Tag is what OnTouchEvent uses to recognise this panel as a navigation
                // button.
                buttonPanel.Tag = navigationButtonInfo;
                // Each button panel is 180 design-width units wide, computed relative to screen
                // width; the title takes the space between.
                buttonPanel.Width = GetLayoutRelativeDesignWidthMeasurement(180, int.MaxValue);
                headerPanel.AddEdgeComponent(position, buttonPanel);
            }

            m_lblTitle = new Label(m_title, Label.eTextPosition.MiddleCenter, Main.COLOR_BUTTON_TEXT_SELECTED, 0);
            headerPanel.SetCenterComponent(m_lblTitle);

            Grid contentGrid = new Grid();
            DockPanel mainPanel = new DockPanel();
            mainPanel.AddEdgeComponent(DockPanel.Position.Top, headerPanel);
            mainPanel.SetCenterComponent(contentGrid);
            
            mainGrid.AddComponent(0, 0, mainPanel);

            // Make sure all the child components of the GridLayout have their views (and within those their childs)
            // constructed, so we can pass this Grid to the OnInitDialog of the child class
            mainGrid.DoLayout();
            // The subclass body goes into the grid under the header, not into mainGrid.
            InitDialogBody(contentGrid, state);
        }

        public override void OnTouchEvent(System.Layout.Dialog.TouchEvent touchEvent, ComponentBase component)
        {
            base.OnTouchEvent(touchEvent, component);

            // Navigation buttons are recognised by their Tag, not by their component type.
            if (component.Tag is NavigationButtonInfo)
            {
                var navigationButtonInfo = (NavigationButtonInfo)component.Tag;
                switch (touchEvent)
                {
                    case System.Layout.Dialog.TouchEvent.Down:
                    case System.Layout.Dialog.TouchEvent.Enter:
                        DrawNavigationButtonState(navigationButtonInfo, NavigationButtonState.Selected);
                        break;
                    case System.Layout.Dialog.TouchEvent.Leave:
                    case System.Layout.Dialog.TouchEvent.Click:
                        // Leave only redraws. The click action runs on Click alone.
                        if (touchEvent == System.Layout.Dialog.TouchEvent.Click)
                        {
                            switch (navigationButtonInfo.Id)
                            {
                                case NavigationButton.Back:
                                    Close();
                                    break;
                                case NavigationButton.Custom:
                                    OnCustomNavigationButtonClicked();
                                    break;
                            }
                        }

                        // The flag is read after the click handler has run, so a handler that
                        // calls SetCustomNavigationButtonActive sees the new state drawn at once.
                        // Example: Custom is active and pressed, so Down shows Selected, and Click
                        // then shows Active again.
                        if (navigationButtonInfo.Id == NavigationButton.Custom && m_bCustomNavigationButtonActive)
                        {
                            DrawNavigationButtonState(navigationButtonInfo, NavigationButtonState.Active);
                        }
                        else
                        {
                            DrawNavigationButtonState(navigationButtonInfo, NavigationButtonState.Normal);
                        }
                        break;
                }
            }
        }

        protected virtual void OnCustomNavigationButtonClicked()
        {
            
        }

        /// <summary>
        /// The flag is stored even before the header exists; it only shows on the next redraw of
        /// the button.
        /// </summary>
        protected void SetCustomNavigationButtonActive(bool bActive)
        {
            m_bCustomNavigationButtonActive = bActive;
            if (m_customNavigationButton != null)
            {
                DrawNavigationButtonState(m_customNavigationButton, bActive ? NavigationButtonState.Active : NavigationButtonState.Normal);
            }
        }

        /// <summary>
        /// Needs OnInitDialog to have created m_lblTitle first.
        /// </summary>
        public void SetTitle(string title)
        {
            m_lblTitle.SetText(title);
        }
    }
}
