// Stand-in for Google Play services Maps model types (Android.Gms.Maps.Model): LatLng, MarkerOptions, Marker,
// CameraPosition, BitmapDescriptor(Factory); and the namespace Android.Gms.Common, which the app imports.
using System;

namespace Android.Gms.Maps.Model
{
	public sealed class LatLng : Java.Lang.Object
	{
		/// <summary>The latitude is clamped to [-90, 90], the longitude brought into [-180, 180).</summary>
		public LatLng(double latitude, double longitude)
		{
			Latitude = Math.Max(-90, Math.Min(90, latitude));
			Longitude = longitude >= -180 && longitude < 180 ? longitude : ((longitude - 180) % 360 + 360) % 360 - 180;
		}

		public double Latitude { get; }
		public double Longitude { get; }
	}

	public sealed class BitmapDescriptor : Java.Lang.Object
	{
		internal BitmapDescriptor(int resourceId)
		{
			ResourceId = resourceId;
		}

		/// <summary>The drawable's resource id (for tests).</summary>
		public int ResourceId { get; }
	}

	public static class BitmapDescriptorFactory
	{
		/// <summary>Id 0 names no resource: nothing can be loaded from it.</summary>
		public static BitmapDescriptor FromResource(int resourceId)
		{
			if (resourceId == 0)
				throw new ArgumentException("no resource with id 0");
			return new BitmapDescriptor(resourceId);
		}
	}

	public sealed class MarkerOptions : Java.Lang.Object
	{
		internal string m_title;
		internal string m_snippet;
		internal BitmapDescriptor m_icon;

		public LatLng Position { get; private set; }

		public MarkerOptions SetPosition(LatLng position)
		{
			Position = position;
			return this;
		}

		public MarkerOptions InvokeIcon(BitmapDescriptor icon)
		{
			m_icon = icon;
			return this;
		}

		public MarkerOptions SetSnippet(string snippet)
		{
			m_snippet = snippet;
			return this;
		}

		public MarkerOptions SetTitle(string title)
		{
			m_title = title;
			return this;
		}
	}

	public sealed class Marker : Java.Lang.Object
	{
		internal Marker(MarkerOptions options)
		{
			Title = options.m_title;
			Snippet = options.m_snippet;
			Position = options.Position;
			Icon = options.m_icon;
		}

		public string Title { get; }
		public LatLng Position { get; }

		/// <summary>Snippet and icon as added (for tests).</summary>
		public string Snippet { get; }
		public BitmapDescriptor Icon { get; }
	}

	public sealed class CameraPosition : Java.Lang.Object
	{
		internal CameraPosition(LatLng target, float zoom, float tilt)
		{
			Target = target;
			Zoom = zoom;
			Tilt = tilt;
		}

		public LatLng Target { get; }
		public float Zoom { get; }
		public float Tilt { get; }

		public sealed class Builder : Java.Lang.Object
		{
			LatLng m_target;
			float m_zoom;
			float m_tilt;

			public Builder()
			{
			}

			public Builder(CameraPosition camera)
			{
				m_target = camera.Target;
				m_zoom = camera.Zoom;
				m_tilt = camera.Tilt;
			}

			public Builder Tilt(float tilt)
			{
				m_tilt = tilt;
				return this;
			}

			public CameraPosition Build()
			{
				return new CameraPosition(m_target, m_zoom, m_tilt);
			}
		}
	}
}

namespace Android.Gms.Common
{
	// Imported by the app, nothing in it used: the namespace only has to exist.
	static class NamespaceMarker
	{
	}
}
