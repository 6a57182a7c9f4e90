/*
 * Builds a white, vertically scrolling information page about one building: three header images
 * alternating with titled text sections, a distance label, and a numbered top-ten facts table. The
 * constructor fixes the building location and the fact strings. OnInitDialog lays everything out
 * once into the body grid, and OnLocationChanged then rewrites the distance label. The facts table
 * is sized in advance by measuring every fact and giving all rows the height of the tallest one.
 */
using System.Collections.Generic;
using System.Linq;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;
using System.Drawing;
using Android.App;
using Solbeno.Compass.Dialogs.MainFragments;

namespace Solbeno.Compass.Dialogs
{
    [Activity(ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class Building : FragmentBase
    {
        /// <summary>
        /// Building position taken once from App.BuildingLocation at construction and used as the
        /// start point of the distance text.
        /// </summary>
        protected Location          m_location;
        /// <summary>
        /// Created only in OnInitDialog, so it stays null until then and earlier location updates
        /// leave it untouched.
        /// </summary>
        protected Label             m_distance;
        protected List<string>      m_topTenFacts;

        public Building(Dialog owner, Fragment parent) :
            base(owner, parent)
        {
            m_location = App.BuildingLocation;

            // The order of this list sets the numbers shown, since row i is labelled i + 1. Its
            // count sets the number of rows in the facts grid.
            m_topTenFacts = new List<string>();
            m_topTenFacts.Add("EvnoRo is 309.6 m tall (1,016 ft)");
            m_topTenFacts.Add("EvnoRo has an equivalent floor space of 31.4 acres");
            m_topTenFacts.Add("EvnoRo has 87 levels, level 72 is the highest habitable level");
            m_topTenFacts.Add("Architect Renzo Piano designed EvnoRo to be a 'vertical city'");
            m_topTenFacts.Add("EvnoRo has 11,000 glass panels over an area equivalent to 8 football pitches");
            m_topTenFacts.Add("The volume of concrete used is 54,000 m3, equivalent to 22 Olympic swimming pools");
            m_topTenFacts.Add("The total poles supporting the building would measure 13.7 km if laid end to end");
            m_topTenFacts.Add("EvnoRo has 306 flights of staircases and 44 lifts");
            m_topTenFacts.Add("EvnoRo contains the highest residences in Europe and a swimming pool on level 52");
            m_topTenFacts.Add("The View from EvnoRo occupies the highest habitable floors in EvnoRo");
        }

        protected override void OnInitDialog(Grid bodyGrid)
        {
            base.OnInitDialog(bodyGrid);

            Scroll                  primaryScroll;
            DockPanel               sectionPanel;
            Label                   facts;
            SizeF                   factsSize;
            float                   factHeight = 0;
            Grid                    factsGrid;
            Label                   numberLabel;
            Label                   factLabel;
            DockPanel               factPanel;

            primaryScroll = new Scroll(Scroll.Orientation.Vertical);
            primaryScroll.SetBackgroundColor(Color.White);
            primaryScroll.SetBounceEnabled(false);

            primaryScroll.AddComponent(HeaderDialogBase.CreateImageWithTextureBackground("Building1.jpg"));

            // Shows a waiting message until the first location update replaces it. Its side margin
            // is twice that of the text sections.
            m_distance = new Label("Waiting for GPS location...", Label.eTextPosition.MiddleCenter, LandmarksView.COLOR_TEXT_DISTANCE);
            m_distance.Margin     = new Thickness(GetLayoutRelativeDesignHeight(PoiDetails.SECTION_PADDING_LEFT_RIGHT * 2, int.MaxValue), 0);           
            primaryScroll.AddComponent(m_distance);

            sectionPanel = new DockPanel();
            sectionPanel.Margin = new Thickness(GetLayoutRelativeDesignHeight(PoiDetails.SECTION_PADDING_LEFT_RIGHT, int.MaxValue), 0);

            PoiDetails.AddSection(sectionPanel, PoiDetails.SectionType.VerticalLayout, 
                                 "Already an icon", 
                                 "EvnoRo is an iconic, landmark building on the London skyline, designed by Master Architect Renzo Piano. At a height of 309.6 m (1,016 ft), the tallest building in Western Europe, EvnoRo redefines London's skyline and will be a dynamic symbol of London, recognizable throughout the world.", false);

            primaryScroll.AddComponent(sectionPanel);

            primaryScroll.AddComponent(HeaderDialogBase.CreateImageWithTextureBackground("Building2.jpg"));

            sectionPanel = new DockPanel();
            sectionPanel.Margin = new Thickness(GetLayoutRelativeDesignHeight(PoiDetails.SECTION_PADDING_LEFT_RIGHT, int.MaxValue), 0);

            PoiDetails.AddSection(sectionPanel, PoiDetails.SectionType.VerticalLayout, 
                                 "The View", 
                                 "The View is situated at the top of EvnoRo, and is almost twice the height of any other viewing platform in London. Prepare to embark on a multi-sensory journey to 244 m (800 ft) above of one of the greatest cities on earth.", false);

            primaryScroll.AddComponent(sectionPanel);

            primaryScroll.AddComponent(HeaderDialogBase.CreateImageWithTextureBackground("Building3.jpg"));

            // Top ten facts section
            for (int i = 0; i < m_topTenFacts.Count; ++i)
            {
                // Measures each fact at the width it will get in a row, with unlimited height, and
                // keeps the tallest result in factHeight. That width is the panel width less six
                // section paddings and the 45-unit number column.
                facts = new Label(m_topTenFacts[i], Label.eTextPosition.MiddleCenter,Main.COLOR_TEXT);
                factsSize = facts.Measure(this.Panel.ActualWidth - GetLayoutRelativeDesignHeight(PoiDetails.SECTION_PADDING_LEFT_RIGHT, int.MaxValue) * 6 - GetLayoutRelativeDesignHeight(45, int.MaxValue), float.MaxValue, true);

                if (factsSize.Height > factHeight) factHeight = factsSize.Height;
            }

            factsGrid = new Grid();
            // All rows share one height: the tallest fact plus the 5-unit label margin, counted
            // twice. For example, a tallest fact of 60 px, with 5 units converting to 8 px, gives
            // 10 × (60 + 16) = 760 px.
            factsGrid.Height = Measurement.FromPixels(m_topTenFacts.Count * (factHeight + GetLayoutRelativeDesignHeight(5, int.MaxValue) * 2));
            factsGrid.RowCount = m_topTenFacts.Count;

            for (int i = 0; i < m_topTenFacts.Count; ++i)
            {
                // The number column's 45-unit width is the same 45 subtracted from the measuring
                // width above, so measured and laid-out fact widths agree.
                numberLabel = new Label((i+1) + ".",  Label.eTextPosition.MiddleCenter,Main.COLOR_TEXT, 0.0, Measurement.FromPixels(GetLayoutRelativeDesignHeight(45, int.MaxValue)));
                factLabel   = new Label(m_topTenFacts[i], Label.eTextPosition.MiddleCenter, Main.COLOR_TEXT);
                factLabel.Margin = new Thickness(0, GetLayoutRelativeDesignHeight(5, int.MaxValue));

                factPanel = new DockPanel();
                // Even indices get white and odd ones light grey, so the rows form alternating
                // stripes starting with white.
                factPanel.SetBackgroundColor((i % 2 == 0) ? Color.FromArgb(255, 255, 255) : Color.FromArgb(232, 232, 232));
                factPanel.Padding = new Thickness(GetLayoutRelativeDesignHeight(PoiDetails.SECTION_PADDING_LEFT_RIGHT, int.MaxValue), 0);

                factPanel.AddEdgeComponent(DockPanel.Position.Left, numberLabel);
                factPanel.SetCenterComponent(factLabel);

                factsGrid.AddComponent(i, 0, factPanel);
            }

            sectionPanel = new DockPanel();
            sectionPanel.Margin = new Thickness(GetLayoutRelativeDesignHeight(PoiDetails.SECTION_PADDING_LEFT_RIGHT, int.MaxValue), 0);

            // No body text is passed here; the facts grid supplies the content, docked to the
            // section's top edge.
            PoiDetails.AddSection(sectionPanel, PoiDetails.SectionType.VerticalLayout, "EvnoRo Top Ten Facts", null, false);

            // The grid takes the left and right margins just set on the section panel.
            factsGrid.Margin.Left  = sectionPanel.Margin.Left;
            factsGrid.Margin.Right = sectionPanel.Margin.Right;
            sectionPanel.AddEdgeComponent(DockPanel.Position.Top, factsGrid);
            sectionPanel.Padding.Bottom = GetLayoutRelativeDesignHeight(PoiDetails.SECTION_PADDING_TOP_BOTTOM, int.MaxValue);
            primaryScroll.AddComponent(sectionPanel);          
            
            // Everything sits in one scroll view placed in the body grid's first cell.
            bodyGrid.AddComponent(0, 0, primaryScroll);
        }

        /// <summary>
        /// The location argument is passed only to the base. The text is built from the stored
        /// building location and App.CurrentLocation, in meters and feet.
        /// </summary>
        public override void OnLocationChanged(Location location)
        {
            base.OnLocationChanged(location);

            if (m_distance != null)
            {
                m_distance.SetText("Distance from you: " + m_location.GetDistanceString(App.CurrentLocation, Location.DistanceStringMode.MetersFeet));
            }
        }        
    }
}
