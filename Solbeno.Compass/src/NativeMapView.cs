/*
 * Wraps a Google Maps MapView as a fragment. OnInitDialog creates the view; AddMarker,
 * RemoveAllMarkers, ZoomTo and the lifecycle overrides use m_mapView without a null check, so they
 * need OnInitDialog to have run first. An info-window click only supplies the Marker, so each
 * marker is mapped back to its caller id through a string key built from its title and its
 * coordinates to four decimals. Subclasses receive those ids by overriding OnMarkerClicked.
 */
using System;
using System.Collections.Generic;
using System.Layout;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Views;
using Android.Widget;
using System.Layout.Panels;

namespace Solbeno.Compass
{
	public class NativeMapView : FragmentBase, GoogleMap.IOnInfoWindowClickListener
	{
		MapView m_mapView;
		/// <summary>
		/// Two markers with the same title and the same rounded position share one key, and the
		/// later id overwrites the earlier one.
		/// </summary>
		Dictionary<string, int> m_ids;
		bool m_bMarkerClickable;

		public NativeMapView(Dialog owner, Fragment parent, bool bMarkerClickable)
			: base(owner, parent)
		{
			m_ids = new Dictionary<string, int>();
			m_bMarkerClickable = bMarkerClickable;
		}

		/// <summary>
		/// The file name becomes a drawable resource name by lowercasing it and cutting it at the
		/// first dot, so "Pin.Red.png" becomes "pin". If the resource is missing or the descriptor
		/// fails, the marker is not added and nothing is reported. A null file passes a null icon.
		/// </summary>
		public void AddMarker(int id, Location location, string file, string title, string description)
		{
			BitmapDescriptor d;
			if (file != null)
			{
				file = file.ToLower();
				var i = file.IndexOf(".");
				if (i >= 0)
				{
					file = file.Substring(0, i);
				}
				var resid = NativeApp.Context.Resources.GetIdentifier(file.ToLower(), "drawable", NativeApp.Context.PackageName);
				if (resid == 0)
				{
					return;
				}
				try
				{
					d = BitmapDescriptorFactory.FromResource(resid);
				}
				catch (Exception)
				{
					return;
				}
			}
			else
			{
				d = null;
			}

			var options = new MarkerOptions();
			options.SetPosition(new LatLng(location.Latitude, location.Longitude));
			options.InvokeIcon(d);
			if (description != null)
			{
				options.SetSnippet(description);
			}
			if (title != null)
			{
				options.SetTitle(title);
			}
			m_mapView.Map.AddMarker(options);

			// Keyed on options.Position, the same LatLng that OnInfoWindowClick reads back from
			// the marker.
			m_ids[MakeMarkerIdName(title, options.Position)] = id;
		}

		public void RemoveAllMarkers()
		{
			m_mapView.Map.Clear();
			m_ids.Clear();
		}

		/// <summary>
		/// On touch down, asks the nearest ScrollView or HorizontalScrollView ancestor not to
		/// intercept, so drags pan the map instead of scrolling. On touch up it releases that
		/// ancestor again.
		/// </summary>
		class MapViewEx : MapView
		{
			public MapViewEx(Android.Content.Context context)
				: base(context)
			{
			}

			public override bool OnInterceptTouchEvent(MotionEvent e)
			{
				if (e.Action == MotionEventActions.Down)
				{
					var v = this.Parent;
					while (v != null)
					{
						if (v is ScrollView || v is HorizontalScrollView)
						{
							v.RequestDisallowInterceptTouchEvent(true);
							break;
						}
						v = v.Parent;
					}
				}
				else if (e.Action == MotionEventActions.Up)
				{
					var v = this.Parent;
					while (v != null)
					{
						if (v is ScrollView || v is HorizontalScrollView)
						{
							v.RequestDisallowInterceptTouchEvent(false);
							break;
						}
						v = v.Parent;
					}
				}
				return base.OnInterceptTouchEvent(e);
			}
		}

		public override void OnDestroy()
		{
			base.OnDestroy();
			m_mapView.OnDestroy();
		}

		protected override void OnInitDialog(Grid mainGrid)
		{
			base.OnInitDialog(mainGrid);

			m_mapView = new MapViewEx(Owner);
			m_mapView.OnCreate(Owner.Bundle);
			if (m_bMarkerClickable)
			{
				m_mapView.Map.SetOnInfoWindowClickListener(this);
			}
			var mapView = ComponentBase.FromNativeComponent(NativeComponent.FromNativeView(m_mapView), true);
			// Any exception from map initialisation is ignored, and the view is still added.
			try
			{
				MapsInitializer.Initialize(Owner);
            }
			catch(Exception) 
			{ 
			}
			mainGrid.AddComponent(0, 0, mapView);
		}

		string MakeMarkerIdName(string title, LatLng position)
		{
			// The "f4" format rounds to four decimals. For example, title "A" at 51.50741,
			// -0.12776 gives "A51.5074-0.1278".
			return title + position.Latitude.ToString("f4") + position.Longitude.ToString("f4");
		}

		public void MoveTo(Location location)
		{
			try
			{
				if (m_mapView != null && m_mapView.Map != null)
				{
					var c = CameraUpdateFactory.NewLatLng(new LatLng(location.Latitude, location.Longitude));
					m_mapView.Map.MoveCamera(c);
				}
			}
			catch (Exception)
			{ 
			}
		}

		public void OnInfoWindowClick(Marker marker)
		{
			var name = MakeMarkerIdName(marker.Title, marker.Position);
			if (m_ids.ContainsKey(name))
			{
				OnMarkerClicked(m_ids[name]);
			}
		}

		/// <summary>
		/// Called only when the view was created with clickable markers, because the listener is
		/// registered only then.
		/// </summary>
		public virtual void OnMarkerClicked(int id)
		{
		}

		public override void OnPause()
		{
			base.OnPause();
			m_mapView.OnPause();
		}

		public override void OnResume()
		{
			base.OnResume();
			m_mapView.OnResume();
		}

		public void SetAngle(float angle)
		{
			try
			{
				// Starts from the current camera when one exists, so only the tilt changes; any
				// failure is swallowed.
				CameraPosition.Builder builder;
				if (m_mapView != null && m_mapView.Map != null && m_mapView.Map.CameraPosition != null)
				{
					builder = new CameraPosition.Builder(m_mapView.Map.CameraPosition);
				}
				else
				{
					builder = new CameraPosition.Builder();
				}
				builder.Tilt(angle);
				var c = builder.Build();
				if (m_mapView != null && m_mapView.Map != null)
				{
					m_mapView.Map.MoveCamera(CameraUpdateFactory.NewCameraPosition(c));
				}
			}
			catch (Exception)
			{ 
			}
		}

		public void ZoomTo(int zoom)
		{
			try
			{
				// Exceptions, including those raised before OnInitDialog has run, are swallowed,
				// so the zoom is simply skipped.
				var update = CameraUpdateFactory.ZoomTo(zoom);
				m_mapView.Map.MoveCamera(update);
			}
			catch (Exception)
			{
			}
		}
	}
}
