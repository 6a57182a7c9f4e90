using System.Collections.Generic;
using System.Linq;
using Android.App;
using Com.Panoramagl;
using Xunit;

namespace Solbeno.Compass.Tests
{
	public class PanoramaGLTests
	{
		[Fact]
		public void PanoramaViewHasOneElementPerHotspotAndItsRendererOnceResumed()
		{
			PLView view = new PLView(new Activity(), null,
				"{ \"type\": \"cubic\", \"hotspots\": [ { \"id\": 7, \"image\": \"pin.png\" }, { \"id\": 1008, \"textureIndexOffset\": 2 }, ] }");
			Assert.False(view.IsRendererCreated);
			view.OnResume();
			Assert.True(view.IsRendererCreated);

			IList<PLSceneElement> elements = view.Panorama.Elements;
			Assert.Equal(new long[] { 7, 1008 }, elements.Select(e => e.Identifier));
			Assert.Equal(new[] { 0, 2 }, elements.Select(e => e.TextureIndexOffset));
			elements[0].TextureIndex = 1;
			elements[1].Visible = false;
			Assert.Equal(1, view.Panorama.Elements[0].TextureIndex);
			Assert.Equal(new[] { true, false }, view.Panorama.Elements.Select(e => e.Visible));
			Assert.Equal(0f, view.Camera.AbsoluteRotation.Yaw);

			// A config the loader cannot read leaves the panorama without elements.
			Assert.Empty(new PLView(new Activity(), null, "{ \"hotspots\": [ { \"id\": 1 },, ] }").Panorama.Elements);
		}
	}
}
