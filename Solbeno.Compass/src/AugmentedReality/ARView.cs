/*
 * Overlays points of interest on a live camera view, placing each one by comparing its bearing and
 * elevation from the current location with the device's heading and tilt. Callers register POIs
 * with AddPoiAtLocation. ARLocationSensor is started in OnResume, stopped in OnPause or OnDestroy,
 * and reports back through OnLocationChanged and OnOrientationChanged. A location change
 * recalibrates every POI coordinate against the origin, and an orientation change stores the new
 * angles. Both paths end in UpdatePoiLocations, which adds, moves or removes each POI component on
 * the absolute panel laid over the camera; all angles are in radians.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;

namespace Solbeno.Compass.AugmentedReality
{
	public class ARView : Fragment, IARViewSensorUpdate
	{
		/// <summary>
		/// Registered POIs; each tracks whether its component is on the panel, so it is added or
		/// removed only when its visibility changes.
		/// </summary>
		private List<ARPoi> m_pois;
		private AbsolutePanel m_absolutePanel;
		private ARLocationSensor m_locationSensors;
		private Label m_lblLatitude;
		private Label m_lblLongitude;
		private Label m_lblLaltitude;
		private Label m_lblAzimuth;
		private Label m_lblInclination;
		/// <summary>
		/// Guards against starting or stopping the sensor twice across the resume, pause and
		/// destroy callbacks.
		/// </summary>
		private bool m_bSensorStarted;
		/// <summary>
		/// True while a UI-thread refresh is queued; further orientation events then only store
		/// angles, and the queued refresh reads the latest ones.
		/// </summary>
		private bool m_bUpdating;
		private double m_inclination;
		/// <summary>
		/// Heading in radians, kept within 0 to 2π by OnOrientationChanged.
		/// </summary>
		private double m_azimuth;
		/// <summary>
		/// When set, replaces sensor locations as the origin used to calibrate POIs.
		/// </summary>
		private Location m_forcedLocation;
		private Location m_currentLocation;
		private CameraView m_camera;
		private bool m_bShowDebug;

		public ARView(Dialog owner, Fragment parent, bool bShowDebug) : base(owner, parent)
		{
			m_bShowDebug = bShowDebug;
			m_pois = new List<ARPoi>();
			m_locationSensors = new ARLocationSensor(owner, this);
			// Starts at 0,0,0 until the first sensor or forced location arrives.
			m_currentLocation = new Location(0.0, 0.0, 0.0);
		}

		public void AddPoiAtLocation(ComponentBase component, double latitude, double longitude, double altitude)
		{
			// The coordinate is calibrated against the viewer origin only on the next
			// OnLocationChanged call.
			ARCoordinate ar_coordinate = new ARCoordinate(new Location(latitude, longitude, altitude));
			ARPoi poi = new ARPoi();
			poi.Component = component;
			poi.Coordinate = ar_coordinate;
			m_pois.Add(poi);
		}

		/// <summary>
		/// Example: 180 degrees gives π.
		/// </summary>
		public static double DegreeToRadian(double angle)
		{
			return Math.PI * angle / 180.0;
		}

		public void ForceLocation(double latitude, double longitude, double altitude)
		{
			m_forcedLocation = new Location(latitude, longitude, altitude);
			// Applies the forced location at once instead of waiting for the next sensor update.
			this.OnLocationChanged(m_forcedLocation);
		}

		/// <summary>
		/// Maps a POI's azimuth and inclination to a panel point. X is the angular distance from
		/// the left edge of the horizontal field as a fraction of that field. Y is the fraction
		/// above the bottom edge of the vertical field, inverted so higher targets sit nearer the
		/// top. Example: heading 0.2 and horizontal FOV 1.0 give a left edge of 2π−0.3 ≈ 5.983; a
		/// POI at azimuth 0.1 is below that, so the wrapped branch gives (2π−5.983+0.1)/1.0 = 0.4
		/// of the panel dimension.
		/// </summary>
		private Point GetCoordinateViewPosition(ARCoordinate coordinate, float horizontalFov, float verticalFov)
		{
			Point viewPosition = new Point();
			double azimuthAngle = coordinate.Azimuth;
			double leftAzimuth = m_azimuth - horizontalFov / 2.0;
			// Wraps a left edge that falls below 0 back into 0 to 2π.
			if (leftAzimuth < 0.0)
			{
				leftAzimuth = 2.0 * Math.PI + leftAzimuth;
			}

			// An azimuth smaller than the wrapped left edge lies past north, so 2π is added to its
			// distance.
			if (azimuthAngle < leftAzimuth)
			{
				viewPosition.X = (int)((2.0 * Math.PI - leftAzimuth + azimuthAngle) / horizontalFov * m_absolutePanel.ActualHeight);
			}
			else
			{
				viewPosition.X = (int)((azimuthAngle - leftAzimuth) / horizontalFov * m_absolutePanel.ActualHeight);
			}

			double inclinationAngle = coordinate.Inclination;
			double bottomInclination = m_inclination - verticalFov / 2.0;
			// Example: inclination 0 and vertical FOV 0.8 give a bottom of −0.4; a POI at 0.2 is
			// 0.75 of the way up, so Y lands a quarter of the dimension from the top.
			viewPosition.Y = (int)(m_absolutePanel.ActualWidth - ((inclinationAngle - bottomInclination) / verticalFov * m_absolutePanel.ActualWidth));

			return viewPosition;
		}

		/// <summary>
		/// Tests whether the POI lies strictly inside both fields of view around the current
		/// heading and inclination.
		/// </summary>
		private bool IsCoordinateInView(ARCoordinate coordinate, float horizontalFov, float verticalFov)
		{
			double azimuth = m_azimuth;
			double leftAzimuth = azimuth - horizontalFov / 2.0;
			if (leftAzimuth < 0)
			{
				leftAzimuth = 2.0 * Math.PI + leftAzimuth;
			}

			double rightAzimuth = azimuth + horizontalFov / 2.0;
			if (rightAzimuth > 2.0 * Math.PI)
			{
				rightAzimuth = rightAzimuth - 2.0 * Math.PI;
			}

            bool bIsAzimuthInFov = coordinate.Azimuth > leftAzimuth && coordinate.Azimuth < rightAzimuth;
			// When the view straddles north, the left edge exceeds the right. For example, heading
			// 0.2 with FOV 1.0 gives left 5.983 and right 0.7, so azimuths below 0.7 or above
			// 5.983 count.
			if (leftAzimuth > rightAzimuth)
			{
                bIsAzimuthInFov = coordinate.Azimuth < rightAzimuth || coordinate.Azimuth > leftAzimuth;
			}

            // Inclination bounds are not wrapped.
            double inclination = m_inclination;
			double bottomInclination = inclination - verticalFov / 2.0;
			double topInclination = inclination + verticalFov / 2.0;

            bool bIsInclinationInFov = coordinate.Inclination > bottomInclination && coordinate.Inclination < topInclination;

			return bIsAzimuthInFov && bIsInclinationInFov;
		}

		public override void OnDestroy()
		{
			base.OnDestroy();

			if (m_bSensorStarted)
			{
				m_locationSensors.Stop();
				m_bSensorStarted = false;
			}
		}

		protected override void OnInitDialog(Grid mainGrid)
		{
			base.OnInitDialog(mainGrid);

			Grid debugGrid = new Grid();

			// Debug labels exist only in this mode; otherwise their fields stay null, which is why
			// every label update checks for null.
			if (m_bShowDebug)
			{
				debugGrid.ColumnCount = 2;
				debugGrid.RowCount = 5;

				debugGrid.AddComponent(0, 0, new Label("Latitude:", Label.eTextPosition.MiddleLeft, Color.Black));
				debugGrid.AddComponent(0, 1, m_lblLatitude = new Label("0.0", Label.eTextPosition.MiddleLeft, Color.Black));
				debugGrid.AddComponent(1, 0, new Label("Longitude:", Label.eTextPosition.MiddleLeft, Color.Black));
				debugGrid.AddComponent(1, 1, m_lblLongitude = new Label("0.0", Label.eTextPosition.MiddleLeft, Color.Black));
				debugGrid.AddComponent(2, 0, new Label("Altitude:", Label.eTextPosition.MiddleLeft, Color.Black));
				debugGrid.AddComponent(2, 1, m_lblLaltitude = new Label("0.0", Label.eTextPosition.MiddleLeft, Color.Black));
				debugGrid.AddComponent(3, 0, new Label("Azimuth:", Label.eTextPosition.MiddleLeft, Color.Black));
				debugGrid.AddComponent(3, 1, m_lblAzimuth = new Label("0.0", Label.eTextPosition.MiddleLeft, Color.Black));
				debugGrid.AddComponent(4, 0, new Label("Inclination:", Label.eTextPosition.MiddleLeft, Color.Black));
				debugGrid.AddComponent(4, 1, m_lblInclination = new Label("0.0", Label.eTextPosition.MiddleLeft, Color.Black));

				debugGrid.Height = Measurement.FromPixels(100f);
				debugGrid.SetBackgroundColor(Color.Bisque);
			}

			m_camera = new CameraView(this.Owner, this);
			m_absolutePanel = new AbsolutePanel();
			Grid arGrid = new Grid();

			// Camera and POI panel share cell 0,0, so the POI components overlay the camera
			// preview.
			arGrid.AddComponent(0, 0, m_camera);
			arGrid.AddComponent(0, 0, m_absolutePanel);

			DockPanel root = new DockPanel();
			if (m_bShowDebug)
			{
				root.AddEdgeComponent(DockPanel.Position.Top, debugGrid);
			}
			root.SetCenterComponent(arGrid);

			mainGrid.AddComponent(0, 0, root);
		}

		public override void OnResume()
		{
			base.OnResume();

			if (!m_bSensorStarted)
			{
				m_locationSensors.Start();
				m_bSensorStarted = true;
			}
		}

		public override void OnPause()
		{
			base.OnPause();

			if (m_bSensorStarted)
			{
				m_locationSensors.Stop();
				m_bSensorStarted = false;
			}
		}

		public void OnLocationChanged(Location location)
		{
			// Sensor updates still refresh m_currentLocation while a forced location is active;
			// the forced location itself is not stored as current.
			if (location != m_forcedLocation)
			{
				m_currentLocation = location;
			}

			// Once a location is forced, every calibration uses it regardless of the reported one.
			if (m_forcedLocation != null)
			{
				location = m_forcedLocation;
			}

			foreach (ARPoi poi in m_pois)
			{
				if (poi.Coordinate != null)
				{
					poi.Coordinate.CalibrateUsingOrigin(location);
				}
			}

			if (m_lblLatitude != null)
			{
				m_lblLatitude.SetText(string.Format("{0}", location.Latitude));
			}
			if (m_lblLongitude != null)
			{
				m_lblLongitude.SetText(string.Format("{0}", location.Longitude));
			}
			if (m_lblLaltitude != null)
			{
				m_lblLaltitude.SetText(string.Format("{0}", location.Altitude));
			}

			UpdatePoiLocations();
		}

		public void OnOrientationChanged(double azimuth, bool bAzimuthChanged, double inclination, bool bInclinationChanged)
		{
			if (bInclinationChanged)
			{
				m_inclination = inclination;
				if (m_lblInclination != null)
				{
					m_lblInclination.SetText(string.Format("{0:0.00}", RadianToDegree(m_inclination)));
				}
			}

			if (bAzimuthChanged)
			{
				// Moves a negative heading into 0 to 2π; e.g. −0.5 becomes about 5.783. The label
				// below shows the value before this step.
				m_azimuth = azimuth < 0.0 ? azimuth + 2.0 * Math.PI : azimuth;
				if (m_lblAzimuth != null)
				{
					m_lblAzimuth.SetText(string.Format("{0}", RadianToDegree(azimuth)));
				}
			}

			if (!m_bUpdating)
			{
				m_bUpdating = true;
				// The background task only hands the refresh to the UI thread, where the panel is
				// changed and the flag cleared.
				Task.Factory.StartNew(() =>
				{
					RunOnUiThread(() =>
					{
						UpdatePoiLocations();
						m_bUpdating = false;
					});
				});
			}
		}

		public static double RadianToDegree(double angle)
		{
			return angle * (180.0 / Math.PI);
		}

		/// <summary>
		/// Does nothing before OnInitDialog has created the camera, or while the camera reports no
		/// field of view.
		/// </summary>
		private void UpdatePoiLocations()
		{
			if (m_camera == null)
				return;

			double horizontalFov;
			double verticalFov;
			if (!m_camera.GetFieldOfView(out horizontalFov, out verticalFov, true))
				return;

			foreach (ARPoi poi in m_pois)
			{
				if (IsCoordinateInView(poi.Coordinate, (float)horizontalFov, (float)verticalFov))
				{
					if (!poi.IsInAbsolutePanel)
					{
						m_absolutePanel.AddComponent(poi.Component);
						poi.IsInAbsolutePanel = true;
					}

					Point poiPosition = GetCoordinateViewPosition(poi.Coordinate, (float)horizontalFov, (float)verticalFov);
					// Centers the component on the computed point by offsetting half its current
					// size.
					poi.Component.Move((int)(poiPosition.X - poi.Component.ActualWidth / 2.0), (int)(poiPosition.Y - poi.Component.ActualHeight / 2.0), poi.Component.ActualWidth, poi.Component.ActualHeight);
				}
				else
				{
					if (poi.IsInAbsolutePanel)
					{
						m_absolutePanel.RemoveComponent(poi.Component);
						poi.IsInAbsolutePanel = false;
					}
				}
			}
		}

		/// <summary>
		/// Links a POI component to its calibrated coordinate and records whether it is on the
		/// panel.
		/// </summary>
		private class ARPoi
		{
			public ComponentBase Component;
            public ARCoordinate Coordinate;
			public bool IsInAbsolutePanel;
		}
	}
}
