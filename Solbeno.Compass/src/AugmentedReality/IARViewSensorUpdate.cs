namespace Solbeno.Compass.AugmentedReality
{
	/// <summary>
	/// Receives the location and the orientation, in radians, that ARLocationSensor reads.
	/// </summary>
	public interface IARViewSensorUpdate
	{
		void OnLocationChanged(Location location);
		void OnOrientationChanged(double azimuth, bool bAzimuthChanged, double inclination, bool bInclinationChanged);
	}
}
