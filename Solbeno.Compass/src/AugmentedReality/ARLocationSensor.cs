using System;
using System.Linq;
using Android.App;
using Android.Hardware;
using Android.Locations;

namespace Solbeno.Compass.AugmentedReality
{
  /// <summary>
  /// Forwards GPS fixes and rotation-vector orientation to the AR view.
  /// </summary>
  public class ARLocationSensor : Java.Lang.Object, ILocationListener , ISensorEventListener
  {
    // Specifies how fast updates will be filtered. Lower value means slower filter. It's usually set to 0.2f
    private const float ALPHA = 0.2f; 

    private Activity m_parentActivity;
    private IARViewSensorUpdate m_view;
    private SensorManager m_sensorManager;
    private LocationManager m_locationManager;
    private float[] R;
    private float[] I;
    private float[] remappedR;
    private float[] orientation;
    private DateTime m_lastUpdate;
    private float[] m_values;

    public ARLocationSensor( Activity context, IARViewSensorUpdate view )
    {
      this.m_parentActivity = context;
      this.m_view = view;
      this.R = new float[9];
      this.I = new float[9];
      this.remappedR = new float[9];
      this.orientation = new float[9];
      this.m_lastUpdate = DateTime.Now;
      // Starts at zero, so the filter ramps up. With a steady reading of 0.5, the output is 0.1,
      // then 0.18, then 0.244.
      m_values = new float[9];
    }

    public void Start()
    {
      this.m_locationManager = (LocationManager) this.m_parentActivity.GetSystemService(Android.Content.Context.LocationService);
      Android.Locations.Location last = this.m_locationManager.GetLastKnownLocation(LocationManager.GpsProvider);
      // This could be null if there is no last known location. A better way of doing this would be to listen for best-available 
      // last-known location of any provider, with a custom ILocationListener implementation.
      if (last != null)
        this.OnLocationChanged(last);

      // A time and distance of 0 request every fix the GPS provider delivers.
      this.m_locationManager.RequestLocationUpdates(LocationManager.GpsProvider, 0, 0, this); //< This is where we request updates as frequently as they're available.
      this.m_sensorManager = (SensorManager) this.m_parentActivity.GetSystemService(Android.Content.Context.SensorService);

      this.m_sensorManager.RegisterListener(this, this.m_sensorManager
          .GetDefaultSensor(SensorType.RotationVector), SensorDelay.Game);
    }

    /// <summary>
    /// Must follow Start, since the managers are only assigned there.
    /// </summary>
    public void Stop()
    {
      this.m_locationManager.RemoveUpdates(this);
      this.m_sensorManager.UnregisterListener(this);
    }

    public void OnLocationChanged(Android.Locations.Location location)
    {
      // Altitude is always passed as 0.
      this.m_view.OnLocationChanged(new Location(location.Latitude, location.Longitude, 0.0));
    }

    public void OnProviderDisabled(string provider) { }
    public void OnProviderEnabled(string provider) { }
    public void OnStatusChanged(string provider, Availability status, Android.OS.Bundle extras) { }

    // for accuracy changes of any sensor(accelerometer, magnetometer, gps, etc.) 
    public void OnAccuracyChanged(Sensor sensor, SensorStatus accuracy)
    {

    }

    /// <summary>
    /// Each call moves output 20% of the way toward input. A null output returns input unfiltered.
    /// Input must not be longer than output.
    /// </summary>
    protected float[] LowPass(float[] input, float[] output)
    {
      if (output == null)
        return input;

      for (int i=0; i<input.Length; i++)
        output[i] = output[i] + ARLocationSensor.ALPHA * (input[i] - output[i]);

      return output;
    }
    // Listener for rotational changes of any sensor 
    // (such as magnetometer, accelerometer, etc.)
    public void OnSensorChanged(SensorEvent e)
    {
      if (e.Sensor.Type == SensorType.RotationVector)
      {
        // Skipped events do not feed the filter, so it advances at most about 30 times per second.
        if ((DateTime.Now - this.m_lastUpdate).TotalMilliseconds < 33) // Do NOT process more often than 30 times per second.
          return;

        m_values = LowPass(e.Values.ToArray(), m_values);

        // Transform rotation matrix into azimuth/pitch/roll
        SensorManager.GetRotationMatrixFromVector(this.R, m_values.Take(e.Values.Count).ToArray());
        // The X and Z remap suits a device held upright, as for a camera view.
        SensorManager.RemapCoordinateSystem(this.R, Axis.X, Axis.Z, this.R );
        // orientation[0] is azimuth and orientation[1] is pitch, both in radians. Pitch is negated
        // before it is passed on.
        SensorManager.GetOrientation(this.R, this.orientation);
        // Pass the update to the interface.
        this.m_view.OnOrientationChanged(this.orientation[0], true, this.orientation[1]*-1, true);
        this.m_lastUpdate = DateTime.Now;
      }
    }
  }
}
