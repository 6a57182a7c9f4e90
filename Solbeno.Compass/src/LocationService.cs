using System;
using System.Linq;
using Android.Content;
using Android.Hardware;
using Android.Locations;

namespace Solbeno.Compass
{
  /// <summary>
  /// Feeds the app's location from GPS fixes and its orientation from the rotation-vector sensor.
  /// Angles are passed on in degrees, the azimuth clockwise from north in 0–360.
  /// </summary>
  public class LocationService : Java.Lang.Object, ILocationListener, ISensorEventListener
  {
    private Context m_context;
    private LocationManager m_locationManager;
    private SensorManager m_sensorManager;
    private float[] m_rotationMatrix;
    private float[] m_orientation;

    public LocationService(Context context)
    {
      m_context = context;
      m_rotationMatrix = new float[9];
      m_orientation = new float[3];
    }

    public void Init()
    {
      m_locationManager = (LocationManager)m_context.GetSystemService(Context.LocationService);
      m_sensorManager = (SensorManager)m_context.GetSystemService(Context.SensorService);
    }

    /// <summary>
    /// Must follow Init, since the managers are only assigned there.
    /// </summary>
    public void Start()
    {
      Android.Locations.Location last = m_locationManager.GetLastKnownLocation(LocationManager.GpsProvider);
      if (last != null)
        OnLocationChanged(last);

      m_locationManager.RequestLocationUpdates(LocationManager.GpsProvider, 0, 0, this);
      m_sensorManager.RegisterListener(this, m_sensorManager.GetDefaultSensor(SensorType.RotationVector), SensorDelay.Game);
    }

    public void Stop()
    {
      m_locationManager.RemoveUpdates(this);
      m_sensorManager.UnregisterListener(this);
    }

    public void OnLocationChanged(Android.Locations.Location location)
    {
      App.SetLocation(location.Latitude, location.Longitude, location.Altitude);
    }

    public void OnProviderDisabled(string provider) { }
    public void OnProviderEnabled(string provider) { }
    public void OnStatusChanged(string provider, Availability status, Android.OS.Bundle extras) { }

    public void OnAccuracyChanged(Sensor sensor, SensorStatus accuracy)
    {
    }

    public void OnSensorChanged(SensorEvent e)
    {
      if (e.Sensor.Type != SensorType.RotationVector)
        return;

      SensorManager.GetRotationMatrixFromVector(m_rotationMatrix, e.Values.ToArray());
      SensorManager.GetOrientation(m_rotationMatrix, m_orientation);

      // orientation[0] is the azimuth in -pi..pi and orientation[1] the pitch, both in radians.
      double azimuth = (Location.RadianToDegree(m_orientation[0]) + 360.0) % 360.0;
      double inclination = -Location.RadianToDegree(m_orientation[1]);
      App.SetOrientation(azimuth, true, inclination, true);
    }
  }
}
