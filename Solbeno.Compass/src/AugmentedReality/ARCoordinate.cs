/*
 * Expresses a target Location relative to an origin as a straight-line RadialDistance, an
 * Inclination (elevation angle in radians) and an Azimuth (radians clockwise from north). Only
 * CalibrateUsingOrigin sets these values, and the two-argument constructor calls it.
 */
using System;
using Android.Locations;

namespace Solbeno.Compass.AugmentedReality
{
    public class ARCoordinate
    {
        private Location   m_geoLocation;

        public ARCoordinate()
        {
            // Empty constructor
        }

        public ARCoordinate(Location location)
        {
            m_geoLocation = location;
        }

        public ARCoordinate(Location location, Location origin) : 
            this(location)
        {
            CalibrateUsingOrigin(origin);
        }

        public double RadialDistance { get; set; }
        public double Inclination    { get; set; }
        public double Azimuth        { get; set; }

        /// <summary>
        /// Treats latitude and longitude differences as flat offsets. For example, dLat 1 and dLon
        /// -1 give π/2 + π/4 + π = 7π/4, which is north-west. When dLon is 0 the quotient is not
        /// used: a target to the south gives π, and anything else gives 0.
        /// </summary>
        private double AngleFromCoordinate(Location first, Location second)
        {
            double longitudinalDifference = second.Longitude - first.Longitude;
            double latitudinalDifference  = second.Latitude  - first.Latitude;
            double possibleAzimuth        = (Math.PI * 0.5f) - Math.Atan(latitudinalDifference / longitudinalDifference);

            if (longitudinalDifference > 0) return possibleAzimuth;
            else if (longitudinalDifference < 0) return possibleAzimuth + Math.PI;
            else if (latitudinalDifference < 0) return Math.PI;

            return 0.0f;
        }     

        public void CalibrateUsingOrigin(Location origin)
        {
            // Without a target, as after the empty constructor, the three properties keep their
            // current values.
            if (m_geoLocation == null)
            {
                return;
            }

            double  distance     = origin.GetDistanceTo(m_geoLocation);
            double  calcInc;

            // Applies Pythagoras to the ground distance and the height difference. Values of 40
            // and 30 give 50, so Inclination is asin(0.6) ≈ 0.64 rad, negated when the origin is
            // higher.
            this.RadialDistance = Math.Sqrt(Math.Pow(origin.Altitude - m_geoLocation.Altitude, 2) + Math.Pow(distance, 2));
            calcInc = Math.Asin(Math.Abs(origin.Altitude - m_geoLocation.Altitude) / this.RadialDistance);

            if (origin.Altitude > m_geoLocation.Altitude)
            {
                calcInc = -calcInc;
            }

            this.Inclination = calcInc;
            this.Azimuth     = this.AngleFromCoordinate(origin, m_geoLocation);
        }
    }
}
