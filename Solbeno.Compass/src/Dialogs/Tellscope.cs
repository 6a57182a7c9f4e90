/*
 * Builds a fixed, scrollable information page: two header images, each followed by a titled text
 * section, stacked top to bottom. OnInitDialog fills the body grid supplied by the base class, and
 * app events reach this page only through the FragmentBase defaults.
 */
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;

using Android.App;
using Android.Content.PM;

namespace Solbeno.Compass.Dialogs
{
    /// <summary>
    /// Holds the Android activity in portrait orientation.
    /// </summary>
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class Tellscope : FragmentBase
    {
        public Tellscope(Dialog owner, Fragment parent) : base(owner, parent)
        {
        }

        protected override void OnInitDialog(Grid bodyGrid)
        {
            base.OnInitDialog(bodyGrid);

            // Receive the heading and body labels created by PoiDetails.AddSection; both sections
            // reuse the same two variables.
            Label headingTitle, bodyText;

            DockPanel mainPanel = new DockPanel();

            // Items are docked at Top one after another, giving image, text, image, text order.
            mainPanel.AddEdgeComponent(DockPanel.Position.Top, HeaderDialogBase.CreateImageWithTextureBackground("Tellscope1.jpg"));

            DockPanel bodyPanel1 = new DockPanel();
            // Same horizontal padding as point-of-interest detail sections, with no vertical
            // margin.
            bodyPanel1.Margin = new Thickness(PoiDetails.SECTION_PADDING_LEFT_RIGHT, 0.0f);
            PoiDetails.AddSection(bodyPanel1, PoiDetails.SectionType.VerticalLayout, "Experience beyond reality", out headingTitle, "ixtabex technologie develops interactive multimedia products and content integration software to create informative and rewarding customer experiences.\n\nOur high-resolution interactive digital TELL:SCOPE captures cityscape and panoramic views from observation decks, high-rises and skyscrapers using augmented reality.\n\nThe visual detail attainable with TELL:SCOPE's powerful zoom is enhanced by the information displayed directly on the view. Labels clearly identify numerous historical landmarks, museums, and other places of interest, with an option to expand the label and obtain additional information (available in different languages).\n\nTELL:SCOPE comes with a mobile application offering complementary features to further enhance the customer experience.", out bodyText, false);

            mainPanel.AddEdgeComponent(DockPanel.Position.Top, bodyPanel1);

            mainPanel.AddEdgeComponent(DockPanel.Position.Top, HeaderDialogBase.CreateImageWithTextureBackground("Tellscope2.jpg"));

            DockPanel bodyPanel2 = new DockPanel();
            bodyPanel2.Margin = new Thickness(PoiDetails.SECTION_PADDING_LEFT_RIGHT, 0.0f);
            PoiDetails.AddSection(bodyPanel2, PoiDetails.SectionType.VerticalLayout, "Views", out headingTitle, "The panoramas can be seen from different perspectives:\n - Live\n - Clearview day\n - Clearview night\n - Sunrise view\n - Sunset view\n - Historical view", out bodyText, false);

            mainPanel.AddEdgeComponent(DockPanel.Position.Top, bodyPanel2);
            
            Image background = new Image("BackgroundTexture.png", Image.Scaling.Tiled);

            // One-cell grid wrapping the dock panel; it becomes the scroll content.
            Grid bgGrid = new Grid();
            bgGrid.AddComponent(0, 0, mainPanel);

            Scroll scroll = new Scroll(Scroll.Orientation.Vertical);
            // Bounce is turned off and a white background sits behind the content.
            scroll.SetBounceEnabled(false);
            scroll.SetBackgroundColor(System.Drawing.Color.White);
            scroll.AddComponent(bgGrid);

            // The scroll fills cell (0, 0) of the body grid provided by the base class.
            bodyGrid.AddComponent(0, 0, scroll);
        }
    }
}
