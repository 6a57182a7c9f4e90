// Stand-in for Google Play services Maps (Android.Gms.Maps): MapView, GoogleMap, MapsInitializer, CameraUpdate(Factory).
// No tiles are drawn: the map keeps its markers, camera and info-window listener.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Gms.Maps.Model;
using Android.OS;
using Android.Runtime;
using Android.Widget;

namespace Android.Gms.Maps
{
	public class MapView : FrameLayout
	{
		GoogleMap m_map;

		public MapView(Context context)
			: base(context)
		{
		}

		/// <summary>The map, there once the view has been created.</summary>
		public GoogleMap Map
		{
			get { return m_map; }
		}

		public void OnCreate(Bundle savedInstanceState)
		{
			if (m_map == null)
				m_map = new GoogleMap();
		}

		public void OnResume()
		{
		}

		public void OnPause()
		{
		}

		public void OnDestroy()
		{
		}
	}

	public sealed class GoogleMap : Java.Lang.Object
	{
		public interface IOnInfoWindowClickListener : IJavaObject
		{
			void OnInfoWindowClick(Marker marker);
		}

		readonly List<Marker> m_markers = new List<Marker>();
		CameraPosition m_camera = new CameraPosition(new LatLng(0, 0), 0, 0);
		IOnInfoWindowClickListener m_infoWindowClickListener;

		internal GoogleMap()
		{
		}

		/// <summary>The markers on the map, in the order they were added (for tests).</summary>
		public IList<Marker> Markers
		{
			get { return m_markers.AsReadOnly(); }
		}

		public CameraPosition CameraPosition
		{
			get { return m_camera; }
		}

		public Marker AddMarker(MarkerOptions options)
		{
			var marker = new Marker(options);
			m_markers.Add(marker);
			return marker;
		}

		public void Clear()
		{
			m_markers.Clear();
		}

		public void MoveCamera(CameraUpdate update)
		{
			m_camera = update.Apply(m_camera);
		}

		public void SetOnInfoWindowClickListener(IOnInfoWindowClickListener listener)
		{
			m_infoWindowClickListener = listener;
		}

		/// <summary>What a tap on a marker's info window does: the listener is told (for tests).</summary>
		public void ClickInfoWindow(Marker marker)
		{
			m_infoWindowClickListener?.OnInfoWindowClick(marker);
		}
	}

	public static class MapsInitializer
	{
		public static void Initialize(Context context)
		{
		}
	}

	public sealed class CameraUpdate : Java.Lang.Object
	{
		readonly Func<CameraPosition, CameraPosition> m_apply;

		internal CameraUpdate(Func<CameraPosition, CameraPosition> apply)
		{
			m_apply = apply;
		}

		internal CameraPosition Apply(CameraPosition current)
		{
			return m_apply(current);
		}
	}

	public static class CameraUpdateFactory
	{
		public static CameraUpdate NewLatLng(LatLng latLng)
		{
			return new CameraUpdate(c => new CameraPosition(latLng, c.Zoom, c.Tilt));
		}

		public static CameraUpdate NewCameraPosition(CameraPosition cameraPosition)
		{
			return new CameraUpdate(c => cameraPosition);
		}

		public static CameraUpdate ZoomTo(float zoom)
		{
			return new CameraUpdate(c => new CameraPosition(c.Target, zoom, c.Tilt));
		}
	}
}
