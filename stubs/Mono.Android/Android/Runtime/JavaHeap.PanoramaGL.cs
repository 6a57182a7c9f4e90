// Stand-in for the Java side of the PanoramaGL library (its jar in the VM): a renderer that draws nothing.
// The view's constructor loads the JSON config as the library's loader would, into the property bag:
// the view's panorama and camera (its absolute rotation has yaw 0), and one scene element per hotspot
// (Identifier = "id", TextureIndexOffset = "textureIndexOffset" or 0, TextureIndex 0, Visible).
// A config that does not load gives a panorama without elements.
// The renderer counts as created once the view's GL surface is resumed (Android.Opengl.GLSurfaceView.OnResume).
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace Android.Runtime
{
	internal static partial class JavaHeap
	{
		const string PanoramaViewConstructor = "com/panoramagl/PLView(Landroid/app/Activity;Lcom/panoramagl/PLIExternalImageLoader;Ljava/lang/String;)V";

		static void OnPanoramaViewCreated(IntPtr view, JValue[] args)
		{
			IntPtr camera = New("com/panoramagl/PLCamera");
			Set(camera, "AbsoluteRotation", new JValue(New("com/panoramagl/structs/PLRotation")));
			IntPtr panorama = New("com/panoramagl/PLCubicPanorama");
			Set(panorama, "Camera", new JValue(camera));
			List<IntPtr> elements = new List<IntPtr>();
			try
			{
				using (JsonDocument config = JsonDocument.Parse(Value(args[2].Handle) as string ?? "", new JsonDocumentOptions { AllowTrailingCommas = true }))
				{
					if (config.RootElement.TryGetProperty("hotspots", out JsonElement hotspots))
						foreach (JsonElement hotspot in hotspots.EnumerateArray())
						{
							IntPtr element = New("com/panoramagl/hotspots/PLHotspot");
							Set(element, "Identifier", new JValue(hotspot.GetProperty("id").GetInt64()));
							Set(element, "TextureIndexOffset", new JValue(hotspot.TryGetProperty("textureIndexOffset", out JsonElement offset) ? offset.GetInt32() : 0));
							Set(element, "Visible", new JValue(true));
							elements.Add(element);
						}
				}
			}
			catch (Exception e) when (e is JsonException || e is InvalidOperationException || e is KeyNotFoundException || e is FormatException)
			{
				elements.Clear();
			}
			Set(panorama, "Elements", new JValue(New("java/util/ArrayList", elements)));
			Set(view, "Panorama", new JValue(panorama));
			Set(view, "Camera", new JValue(camera));
		}
	}
}
