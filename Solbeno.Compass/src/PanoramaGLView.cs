/*
 * Hosts a PanoramaGL view built from a config string and acts as its image loader, handing back
 * bitmaps that the PanoramaView already holds. Library callbacks come in through a nested listener
 * and go to the PanoramaView, either as hotspot clicks or as compass headings taken from the
 * camera yaw. Pause, resume and destroy are all posted to the UI thread. A pending-pause flag lets
 * a pause wait for the renderer to exist, and lets a later resume cancel that wait. The remaining
 * methods change scene elements' texture index, texture offset and visibility by identifier.
 */
using System;
using System.Collections.Generic;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;
using Android.Opengl;
using Android.Graphics;
using Com.Panoramagl;
using Com.Panoramagl.Hotspots;
using Com.Panoramagl.Ios.Structs;
using Com.Panoramagl.Structs;
using Solbeno.Compass.Dialogs.MainFragments;

namespace Solbeno.Compass
{
	/// <summary>
	/// Hosts a PanoramaGL view showing POI and zoom-area hotspots, and feeds its yaw to the
	/// compass.
	/// </summary>
	public class PanoramaGLView : FragmentBase, IPLIExternalImageLoader
	{
		/// <summary>
		/// Forwards listener callbacks to the owning view.
		/// </summary>
		private class PLViewEventListenerWrapper : PLViewEventListener
		{
			private PanoramaGLView m_handler;
			public PLViewEventListenerWrapper(PanoramaGLView handler)
			{
				m_handler = handler;
			}

			public override void OnDidClickHotspot(IPLIView pView, PLHotspot hotspot, CGPoint screenPoint, PLPosition scene3DPoint)
			{
				m_handler.OnDidClickHotspot(pView, hotspot, screenPoint, scene3DPoint);
			}

			/// <summary>
			/// Compass updates while dragging too, with no start or end points.
			/// </summary>
			public override void OnTouchesMoved(IPLIView view, System.Collections.Generic.IList< Com.Panoramagl.Ios.UITouch> touches, Android.Views.MotionEvent motionEvent)
			{
				m_handler.OnDidEndMoving(view, null, null);
			}

			public override void OnDidEndMoving(IPLIView view, CGPoint startPoint, CGPoint endPoint)
			{
				m_handler.OnDidEndMoving(view, startPoint, endPoint);
			}
		}

		protected PLView m_panorama;
		protected bool m_bPanoramaRunning;
		protected string m_config;
		protected PanoramaView m_panoramaView;
		/// <summary>
		/// Set by OnPause and OnBackKeyPressed. Cleared by OnResume and by a pause that completes,
		/// so a resume arriving during the retry loop stops the next retry at its first check.
		/// </summary>
		private bool m_bPausePending;

		public PanoramaGLView(Dialog owner, Fragment parent, string config, PanoramaView panoramaView) : base(owner, parent)
		{
			m_config = config;
			// A null config skips the placeholder substitution and reaches PLView as null.
			if (m_config != null)
			{
				m_config = m_config.Replace("%FILE_URL_BASE%", "ext://");
				m_config = m_config.Replace("%FILE_PATH%", "");
			}
			m_panoramaView = panoramaView;
		}

		/// <summary>
		/// Returns null unless the image's native component is a NativeImage with a bitmap.
		/// </summary>
		public Bitmap GetBitmap(string file)
		{
			Image image = m_panoramaView.GetImage(file);
			if (image != null &&
				image.NativeComponent != null &&
				image.NativeComponent is NativeImage &&
				((NativeImage)image.NativeComponent).Bitmap != null)
			{
				return ((NativeImage)image.NativeComponent).Bitmap;
			}
			return null;
		}

		/// <summary>
		/// Pausing is posted to the UI thread after waiting for the renderer. Pausing before it
		/// exists is avoided.
		/// </summary>
		public override bool OnBackKeyPressed()
		{
			((Android.App.Activity)Owner).RunOnUiThread(() =>
			{
				m_bPausePending = true;
				PauseWhenRendererCreated();
			});

			return base.OnBackKeyPressed();
		}

		public override void OnDestroy()
		{
			base.OnDestroy();

			((Android.App.Activity)Owner).RunOnUiThread(() =>
			{
				// Clearing m_panorama makes any later posted pause retry or resume return without
				// touching the destroyed view.
				if (m_panorama != null)
				{
					m_panorama.OnDestroy();
					m_panorama = null;
					m_bPanoramaRunning = false;
				}
			});
		}

		public void OnDidClickHotspot(IPLIView pView, PLHotspot hotspot, CGPoint screenPoint, PLPosition scene3DPoint)
		{
			// Hotspot identifiers share one id space for zoom areas and POIs, and zoom areas are
			// checked first.
			if (m_panoramaView.IsZoomArea((int)hotspot.Identifier))
			{
				m_panoramaView.ShowZoomArea((int)hotspot.Identifier);
			}
			else
			{
				m_panoramaView.ShowPoi((int)hotspot.Identifier);
			}
		}

		public void OnDidEndMoving(IPLIView view, CGPoint startPoint, CGPoint endPoint)
		{
			// Converts yaw to a clockwise 0–360 heading. A yaw of 30 gives 330 and a yaw of −30
			// gives 30.
			float azimuth = view.Camera.AbsoluteRotation.Yaw > 0.0 ? 360.0f - view.Camera.AbsoluteRotation.Yaw : Math.Abs(view.Camera.AbsoluteRotation.Yaw);
			m_panoramaView.UpdateCompass(azimuth);
		}

		protected override void OnInitDialog(Grid mainGrid)
		{
			base.OnInitDialog(mainGrid);

			m_panorama = new PLView((Android.App.Activity)Owner, this, m_config);
			m_panorama.Listener = new PLViewEventListenerWrapper(this);
			// The view runs as soon as it is built, so m_bPanoramaRunning is true and the first
			// OnResume does not resume it again.
			m_panorama.OnResume();
			m_bPanoramaRunning = true;
			mainGrid.AddComponent(0, 0, this.m_panorama.MakeComponentBase());
		}

		public override void OnResume()
		{
			base.OnResume();

			((Android.App.Activity)Owner).RunOnUiThread(() =>
			{
				m_bPausePending = false;
				// Resumes only a view that exists and is paused, keeping each OnResume paired with
				// one OnPause on the library view.
				if (m_panorama != null && !m_bPanoramaRunning)
				{
					m_panorama.OnResume();
					m_bPanoramaRunning = true;
				}
			});
		}

        public override void OnPause()
		{
			base.OnPause();

			((Android.App.Activity)Owner).RunOnUiThread(() =>
			{
				m_bPausePending = true;
				PauseWhenRendererCreated();
			});
		}

		private void PauseWhenRendererCreated()
		{
			// Stops when no pause is wanted any more, the view is gone or already paused. These
			// are checked again on each retry.
			if (!m_bPausePending || m_panorama == null || !m_bPanoramaRunning) return;
			if (!m_panorama.IsRendererCreated)
			{
				// Tries again every 10 ms on the main looper until the renderer exists. With the
				// flags unchanged it keeps rescheduling itself.
				new Android.OS.Handler(Android.OS.Looper.MainLooper).PostDelayed(PauseWhenRendererCreated, 10);
				return;
			}
			m_bPausePending = false;
			m_panorama.OnPause();
			m_bPanoramaRunning = false;
			GC.Collect(0);
		}

		public void SetPoiSelected(int poiId, bool bSelected)
		{
			foreach (PLSceneElement element in m_panorama.Panorama.Elements)
			{
				if ((int)element.Identifier == poiId)
				{
					// Texture 1 is the selected look. Only the first matching element changes.
					element.TextureIndex = bSelected ? 1 : 0;
					m_panorama.DrawView();
					break;
				}
			}
		}

		public void UnlockPois()
		{
			if (m_panorama.Panorama != null)
			{
				foreach (PLSceneElement element in m_panorama.Panorama.Elements)
				{
					// Every element's texture offset goes back to 0, whatever its identifier or
					// visibility.
					element.TextureIndexOffset = 0;
				}
			}
		}

		public void UpdateVisiblePois(HashSet<int> visiblePoiIds)
		{
			if (m_panorama.Panorama != null)
			{
				foreach (PLSceneElement element in m_panorama.Panorama.Elements)
				{
					// Zoom areas stay visible regardless of the filter set.
					if (m_panoramaView.IsZoomArea((int)element.Identifier))
					{
						element.Visible = true;
					}
					else
					{
						element.Visible = visiblePoiIds.Contains((int)element.Identifier);
					}
				}
			}
		}
	}
}
