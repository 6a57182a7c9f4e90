/*
 * Base dialog for the app's screens, plus static helpers that build bordered components and
 * touch-reactive buttons. While the dialog is resumed it is registered with App as an events
 * handler, and it is unregistered on pause. It remembers the lock status and location it last
 * handled, so that after a pause OnResume replays only the changes that happened meanwhile.
 * Buttons built by CreateButton are recoloured by OnTouchEvent through UpdateButtonState as
 * touches arrive.
 */
using System.Drawing;
using Android.Content;
using Android.OS;
using Solbeno.Compass.Dialogs;
using Java.Lang;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;

namespace Solbeno.Compass
{
    public class DialogBase : Dialog, App.IAppEventsHandler
    {
        /// <summary>
        /// Lock status last passed to OnLockStatusChanged, or read in OnInitDialogCompleted;
        /// OnResume compares App.ContentLocked against it.
        /// </summary>
        protected bool m_bLastStatusContentLocked;
        /// <summary>
        /// Set on the first pause and never cleared here, so a resume that follows no pause skips
        /// the change checks.
        /// </summary>
        protected bool m_bWasPaused;
        /// <summary>
        /// Starts at (0, 0, 0) and is refreshed by OnLocationChanged; subclasses that override
        /// OnLocationChanged or OnLockStatusChanged must call base, or the stored values stay stale
        /// and the next resume reports the change again.
        /// </summary>
        private Location m_lastLocation;

        public DialogBase()
        {
            m_lastLocation = new Location(0, 0, 0);
        }

        public static Grid AddBorder(ComponentBase component)
        {
            return AddBorder(component, true, true, true, true);
        }

        /// <summary>
        /// Moves the component's margin to a new wrapper grid and gives the component a margin of
        /// the border size on each chosen side, so in those strips only the gradient image fills
        /// the shared cell and forms the border.
        /// </summary>
        public static Grid AddBorder(ComponentBase component, bool bLeft, bool bTop, bool bRight, bool bBottom)
        {
            Thickness originalMargin = component.Margin;

            // One border thickness, computed relative to a design height of 2, used for every
            // chosen side.
            int borderSize = GetLayoutRelativeDesignHeight(2, int.MaxValue);

            component.Margin = new Thickness(bLeft ? borderSize : 0,
                                                bTop ? borderSize : 0,
                                                bRight ? borderSize : 0,
                                                bBottom ? borderSize : 0);

            // The wrapper takes the component's original margin, so the outer spacing is unchanged
            // while the border sits inside it.
            Grid result = new Grid();
            result.Margin = originalMargin;

            Image borderShadow = new Image("GradientBackground.png", Image.Scaling.Fill);

            result.AddComponent(0, 0, borderShadow);
            result.AddComponent(0, 0, component);

            return result;
        }

        public class ButtonComponent : Grid
        {
            public Label TextLabelComponent;
            public Image TextIconComponent;
            public Image RightIconComponent;
            public Color SelectedTextColor;
            public Color NormalTextColor;
        }

        public static ButtonComponent CreateButton(string text, 
                                                   string textIcon, 
                                                   string iconRight, 
                                                   object tag,
                                                   Thickness margin)
        {
            return CreateButton(text, textIcon, iconRight, null, tag, margin);
        }

        /// <summary>
        /// Builds the button content into the given ButtonComponent, or into a new one when button
        /// is null. A text icon docks left and pushes the label to MiddleRight; without one the
        /// label is centred. A right icon docks on the right edge.
        /// </summary>
        public static ButtonComponent CreateButton(string text, 
                                                   string textIcon, 
                                                   string iconRight, 
                                                   ButtonComponent button,
                                                   object tag,
                                                   Thickness margin)
        {
            if (button == null)
            {
                button = new ButtonComponent();
            }

            DockPanel buttonPanel = new DockPanel();

            // Both colours are stored on the button because UpdateButtonState reads them later on
            // each touch event.
            button.NormalTextColor = Main.COLOR_TEXT_INACTIVE;
            button.SelectedTextColor = Main.COLOR_BUTTON_TEXT_SELECTED;

            if (textIcon != null)
            {
                button.TextIconComponent = new Image(textIcon, Image.Scaling.FillFirstEdges);
                button.TextIconComponent.SetBackgroundColor(Color.Black);
                button.TextIconComponent.Margin = new Thickness(GetLayoutRelativeDesignHeight(9, int.MaxValue));
                buttonPanel.AddEdgeComponent(DockPanel.Position.Left, button.TextIconComponent);

                button.TextLabelComponent = new Label(text, Label.eTextPosition.MiddleRight, button.NormalTextColor, 0);
            }
            else
            {
                button.TextLabelComponent = new Label(text, Label.eTextPosition.MiddleCenter, button.NormalTextColor, 0);
            }

            button.TextLabelComponent.SetBackgroundColor(Color.Black);

            if (iconRight != null)
            {
                button.RightIconComponent = new Image(iconRight, Image.Scaling.FillFirstEdges);
                button.RightIconComponent.SetBackgroundColor(Color.Black);
                button.RightIconComponent.Margin = new Thickness(GetLayoutRelativeDesignHeight(9, int.MaxValue));
                buttonPanel.AddEdgeComponent(DockPanel.Position.Right, button.RightIconComponent);
            }

            buttonPanel.SetBackgroundColor(Color.Black);
            buttonPanel.SetCenterComponent(button.TextLabelComponent);

            // The panel's height comes from Main.BUTTON_HEIGHT, and the panel is wrapped by
            // AddBorder before it goes into the button's cell 0,0.
            buttonPanel.Height = GetLayoutRelativeDesignHeightMeasurement(Main.BUTTON_HEIGHT, int.MaxValue);
            button.AddComponent(0, 0, AddBorder(buttonPanel));
            

            // Touch events must be on for OnTouchEvent to receive this button and recolour it; the
            // tag lets the owning dialog tell buttons apart.
            button.TouchEventsEnabled = true;
            button.Tag = tag;
            // A null margin keeps the button's existing margin.
            if (margin != null)
            {
                button.Margin = margin;
            }

            return button;
        }

        /// <summary>
        /// Creates the App once, from the first dialog context that finds App.Current empty.
        /// </summary>
        public override void InitializeAppCheck(Dialog context)
        {
            if (App.Current == null)
            {
                App.Create(context);
            }
        }

        public virtual void OnFilteredPoiListChanged()
        {
        }

        /// <summary>
        /// Records the current lock status and, if App already has a valid location, pushes it
        /// through OnLocationChanged so that m_lastLocation is set.
        /// </summary>
        protected override void OnInitDialogCompleted()
        {
            base.OnInitDialogCompleted();
            m_bLastStatusContentLocked = App.ContentLocked;

            if (App.CurrentLocation.IsValid())
            {
                OnLocationChanged(App.CurrentLocation);
            }
        }

        public virtual void OnOrientationChanged(double azimuth, bool bAzimuthChanged, double inclination, bool bInclinationChanged)
        {
        }

        protected override void OnPause()
        {
            base.OnPause();
            Solbeno.Compass.App.UnregisterAppEventsHandler(this);
            m_bWasPaused = true;
        }

        /// <summary>
        /// Registers again for app events, then after a pause replays a lock change or a location
        /// change that happened while the dialog was unregistered.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            Solbeno.Compass.App.RegisterAppEventsHandler(this);
            if (m_bWasPaused)
            {
                if (App.ContentLocked != m_bLastStatusContentLocked)
                {
                    OnLockStatusChanged(App.ContentLocked);
                }

                // Compared with the != operator of Location against App.CurrentLocation.
                if (m_lastLocation != App.CurrentLocation)
                {
                    OnLocationChanged(App.CurrentLocation);
                }
            }
        }

        public virtual void OnLocationChanged(Location location)
        {
            // Copies App.CurrentLocation into the stored location rather than the location
            // argument.
            m_lastLocation.Change(Solbeno.Compass.App.CurrentLocation);
        }

        public virtual void OnLockStatusChanged(bool bLocked)
        {
            m_bLastStatusContentLocked = bLocked;
        }

        /// <summary>
        /// Recolouring happens only when the touched component is itself a ButtonComponent; other
        /// components get only the base handling.
        /// </summary>
        public override void OnTouchEvent(System.Layout.Dialog.TouchEvent touchEvent, ComponentBase component)
        {
            base.OnTouchEvent(touchEvent, component);

            if (component is ButtonComponent)
            {
                UpdateButtonState((ButtonComponent)component, touchEvent);
            }
        }

        public virtual void OnUserIsInBuildingStatusChanged(bool bUserIsInBuilding)
        {
        }

        public void ShowMessageBox(string title, string text, string buttonOkText, string bButtonCancelText)
        {
            // Uses this dialog as owner with no parent fragment.
            ShowMessageBox(this, null, title, text, buttonOkText, bButtonCancelText);
        }

        public static void ShowMessageBox(Dialog owner, Fragment parent, string title, string text, string buttonOkText, string bButtonCancelText)
        {
            MessageBox.Show(owner, parent, title, text, buttonOkText, bButtonCancelText, null);
        }

        /// <summary>
        /// Down and Enter show the selected colour, Click and Leave restore the normal one. Other
        /// events leave the colour unchanged.
        /// </summary>
        public static void UpdateButtonState(ButtonComponent button, System.Layout.Dialog.TouchEvent touchEvent )
        {
            switch (touchEvent)
            {
                case System.Layout.Dialog.TouchEvent.Down:
                case System.Layout.Dialog.TouchEvent.Enter:
                    button.TextLabelComponent.SetTextColor(button.SelectedTextColor);
                    break;
                case System.Layout.Dialog.TouchEvent.Click:
                case System.Layout.Dialog.TouchEvent.Leave:
                    button.TextLabelComponent.SetTextColor(button.NormalTextColor);
                    break;
            }
        }
    }
}
