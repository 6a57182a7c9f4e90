/*
 * Shows a message box with a title, a text and up to two buttons, OK and Cancel, over a gradient
 * and textured background. The constructor stores the texts and adds a ButtonInfo for each
 * non-null button text, OK first. OnInitDialog builds one grid column per button, and OnTouchEvent
 * recolours a button's label on press and release and reports a click through OnButtonClicked with
 * the button's type. The static Show builds the box, sets its tag and hands it to the parent
 * fragment if given, else to the owner dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;
using Android.Provider;

namespace Solbeno.Compass
{
    public class MessageBox : MessageBoxBase
    {
        /// <summary>
        /// Side padding in design-width units, applied left and right around the box.
        /// </summary>
        public const int MARGIN = 70;

        /// <summary>
        /// Each instance holds one button's text and type and is passed to CreateButton;
        /// OnTouchEvent recognises a button by its component Tag being a ButtonInfo and uses its
        /// label and colours.
        /// </summary>
        public class ButtonInfo : DialogBase.ButtonComponent
        {
            public string Text;
            public ButtonType Type;

            public ButtonInfo()
            {
            }
        }

        private string m_title;
        private string m_text;
        private List<ButtonInfo> m_buttonInfos;

        //---------------------------------------------------------------------
        public MessageBox(Dialog owner, Fragment parent, string title, string text,
            string buttonOkText, string bButtonCancelText)
            : base(owner, parent)
        {
            m_title = title;
            m_text = text;
            // With both button texts null the list stays empty and the box has no buttons.
            m_buttonInfos = new List<ButtonInfo>();

            //Add ok button
            if (buttonOkText != null)
            {
                ButtonInfo info = new ButtonInfo();
                info.Text = buttonOkText;
                info.Type = ButtonType.Ok;

                m_buttonInfos.Add(info);
            }

            //Add cancel button
            if (bButtonCancelText != null)
            {
                ButtonInfo info = new ButtonInfo();
                info.Text = bButtonCancelText;
                info.Type = ButtonType.Cancel;

                m_buttonInfos.Add(info);
            }
        }

        //---------------------------------------------------------------------
        protected override void OnInitDialog(Grid mainGrid)
        {
			base.OnInitDialog(mainGrid);

            int i;

            //Create gradient background image
            Image gradient = new Image("GradientBackground.png", Image.Scaling.Fill);
            
            //Create the title label first
            Label title = new Label(m_title, Label.eTextPosition.MiddleCenter, Color.White, 0d);
            title.Margin = new Thickness(Fragment.GetLayoutRelativeDesignHeight(9),
                Fragment.GetLayoutRelativeDesignHeight(20));
            
            //Create the text label
            Label text = new Label(m_text, Label.eTextPosition.MiddleCenter, Color.White, 0d);
            // The message text reuses the title's margins.
            text.Margin = title.Margin;

            //Create the button grid
            Grid buttonGrid = new Grid();
            buttonGrid.Margin.Top = text.Margin.Top;
            // One column per button, with button i in column i: with both buttons OK is column 0
            // and Cancel column 1.
            buttonGrid.ColumnCount = m_buttonInfos.Count;

            for (i = 0; i < m_buttonInfos.Count; i++)
            {
                DialogBase.ButtonComponent button = DialogBase.CreateButton(m_buttonInfos[i].Text, null, null,
                    m_buttonInfos[i], m_buttonInfos[i], new Thickness(Fragment.GetLayoutRelativeDesignHeight(9), 0));

                buttonGrid.AddComponent(0, i, button);
            }

            //Create background image
            Image backgroundImage = new Image("BackgroundTexture.png", Image.Scaling.Fill);

            //Create the back ground with the dock panel as dialog content container
            DockPanel dockPanel = new DockPanel();
            // Three top-docked parts stack in this order: title, text, buttons.
            dockPanel.AddEdgeComponent(DockPanel.Position.Top, title);
            dockPanel.AddEdgeComponent(DockPanel.Position.Top, text);
			dockPanel.AddEdgeComponent(DockPanel.Position.Top, buttonGrid);
			dockPanel.Margin = new Thickness(Fragment.GetLayoutRelativeDesignHeight(23));

            Grid backgroundGrid = new Grid();
            backgroundGrid.Margin = new Thickness(Fragment.GetLayoutRelativeDesignHeight(2));
            backgroundGrid.AddComponent(0, 0, backgroundImage);
            backgroundGrid.AddComponent(0, 0, dockPanel);

            Grid gradientGrid = new Grid();
            // Only left and right padding is set.
            gradientGrid.Padding.Left = gradientGrid.Padding.Right = Fragment.GetLayoutRelativeDesignWidth(MARGIN);
                
            //Add controls
            gradientGrid.AddComponent(0, 0, gradient);
            gradientGrid.AddComponent(0, 0, backgroundGrid);
            mainGrid.AddComponent(0, 0, gradientGrid);
        }

        //---------------------------------------------------------------------
        public override void OnTouchEvent(Dialog.TouchEvent touchEvent, ComponentBase component)
        {
            base.OnTouchEvent(touchEvent, component);
            
            // Touches on anything but a button get only the base handling.
            if (!(component.Tag is ButtonInfo))
                return;

            //Get the selected button info instance
            ButtonInfo info = (ButtonInfo)component.Tag;

			switch (touchEvent)
			{
				// Down or Enter highlights the label; Click or Leave restores it, and only Click
				// reports the button type.
				case Dialog.TouchEvent.Down:
				case Dialog.TouchEvent.Enter:
                    info.TextLabelComponent.SetTextColor(info.SelectedTextColor);
					break;

				case Dialog.TouchEvent.Click:
				case Dialog.TouchEvent.Leave:
                    info.TextLabelComponent.SetTextColor(info.NormalTextColor);

                    if (touchEvent == Dialog.TouchEvent.Click)
                        OnButtonClicked(info.Type);

					break;
			}
        }

        //---------------------------------------------------------------------
        public static void Show(Dialog owner, Fragment parent, string title, string text,
            string buttonOkText, string bButtonCancelText, object tag = null)
        {
            MessageBox messageBox = new MessageBox(owner, parent, title, text, buttonOkText, bButtonCancelText);
            messageBox.Tag = tag;

            // A parent fragment takes precedence over the owner dialog.
            if (parent != null)
                parent.ShowMessageBox(messageBox);
            else
                owner.ShowMessageBox(messageBox);
        }
    }
}
