/*
 * Represents a geographic point in degrees, with an altitude, and computes a bearing and a
 * haversine great-circle distance from it to another point. Equality and hashing use only latitude
 * and longitude, so altitude never affects them. The distance overloads that take a Location pass
 * its coordinates to the coordinate overload, which returns meters and sets feet through its out
 * parameter. GetDistanceString formats both units from that one call and then picks the output by
 * mode.
 */
using System;

namespace Solbeno.Compass
{
    public class Location
    {
        // Degrees
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double Altitude { get; set; }

        public Location(double latitude, double longitude, double altitude)
        {
            Latitude = latitude;
            Longitude = longitude;
            Altitude = altitude;
        }

        /// <summary>
        /// Updates the point in place. Because GetHashCode depends on latitude and longitude,
        /// changing them also changes the hash.
        /// </summary>
        public void Change(double latitude, double longitude, double altitude)
        {
            Latitude = latitude;
            Longitude = longitude;
            Altitude = altitude;
        }

        public void Change(Location other)
        {
            Change(other.Latitude, other.Longitude, other.Altitude);
        }

        public override bool Equals(object other)
        {
            // A Location argument goes to the typed Equals. Anything else falls back to reference
            // equality.
            return other is Location ? Equals(other as Location) : base.Equals(other);
        }

        public static bool operator ==(Location left, Location right)
        {
            if (object.ReferenceEquals(left, null))
            {
                return object.ReferenceEquals(right, null);
            }

            // Here left is non-null, and the typed Equals returns false when right is null.
            return left.Equals(right);
        }

        public static bool operator !=(Location left, Location right)
        {
            return !(left == right);
        }

        public bool Equals(Location other)
        {
            if (object.ReferenceEquals(other, null))
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // Altitude is ignored, so two points that differ only in altitude compare equal.
            return Latitude.Equals(other.Latitude) && Longitude.Equals(other.Longitude);
        }

        public double GetAzimuth(double latitude, double longitude)
        {
            double result;

            // The tangent of a projected triangle
            double dX = this.Longitude - longitude;
            double dY = this.Latitude - latitude;
            // Treats the coordinate differences as sides of a flat triangle. When dX is zero,
            // dY/dX becomes an infinity, or NaN if dY is also zero, and Atan then gives ±π/2 or
            // NaN.
            double value = 1.5707963267948966 - System.Math.Atan((dY / dX));

            // Atan only spans half a turn, so adding π moves the angle into the other half when
            // the target lies east of this point.
            if (dX < 0.0)
            {
                value += 3.1415926535897931; // π
            }

            // Example: from (0,0) to (0,1), dX is -1 and dY is 0. The value becomes π/2, then 3π/2
            // after the shift, which is 270°. Adding 180 gives 450, and 450 % 360 gives 90,
            // meaning due east.
            result = (RadianToDegree(value) + 180.0) % 360.0;

            return result;
        }

        /// <summary>
        /// Calculates the distance between the provided location and this object location
        /// </summary>
        /// <param name="other"></param>
        /// <returns>The distance, in meters, between the two coordinates</returns>
        public double GetDistanceTo(Location other)
        {
            double feet;

            // The feet value is computed but discarded.
            return GetDistanceTo(other, out feet);
        }

        /// <summary>
        /// Calculates the distance between the provided location and this object location
        /// </summary>
        /// <param name="other"></param>
        /// <param name="feet"></param>
        /// <returns>The distance, in meters, between the two coordinates</returns>
        public double GetDistanceTo(Location other, out double feet)
        {
            return GetDistanceTo(other.Latitude, other.Longitude, out feet);
        }

        public double GetDistanceTo(double latitude, double longitude, out double feet)
        {
            double result;

            // Haversine formula

            var φ1 = this.Latitude * (Math.PI / 180.0);
            var φ2 = latitude * (Math.PI / 180.0);

            var λ1 = this.Longitude * (Math.PI / 180.0);
            var λ2 = longitude * (Math.PI / 180.0);

            var Δλ = λ2 - λ1;
            var Δφ = φ2 - φ1;

            // Haversine term: a = sin²(Δφ/2) + cos φ1·cos φ2·sin²(Δλ/2). The next line turns it
            // into the central angle c in radians.
            var a = Math.Pow(Math.Sin(Δφ / 2.0), 2.0) + Math.Cos(φ1) * Math.Cos(φ2) * Math.Pow(Math.Sin(Δλ / 2.0), 2.0);

            var c = 2.0 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1.0 - a));

            // Earth radius in meters
            var R_actual = 6376500.0;

            // Arc length is the radius times the central angle, so the result is in meters.
            result = R_actual * c;

            // Dividing by the length of one foot in meters converts the distance to feet.
            feet = result / 0.30480061;

            return result;
        }

        /// <summary>
        /// Selects which unit is shown and which unit, if any, follows in parentheses.
        /// </summary>
        public enum DistanceStringMode
        {
            Meters,
            MetersFeet,
            Feet,
            FeetMeters
        }

        public string GetDistanceString(Location other, DistanceStringMode stringMode)
        {
            return GetDistanceString(other.Latitude, other.Longitude, stringMode);
        }

        public string GetDistanceString(double latitude, double longitude, DistanceStringMode stringMode)
        {
            double feet;
            // The out variable receives feet, while distance is in meters.
            double distance = GetDistanceTo(latitude, longitude, out feet);

            // Meters and Kilometers
            string distanceMeasurement = " m";

            // Only distances strictly above 1000 m switch to km. Example: 2345 m becomes "2 km",
            // while exactly 1000 m stays "1000 m".
            if (distance > 1000.0)
            {
                distance = distance / 1000.0;
                distanceMeasurement = " km";
            }

            string meterMeasurement = distance.ToString("f0") + distanceMeasurement;

            // Feet and Miles
            string feetMeasurement = " ft";

            // Feet above one mile (5280 ft) are shown in miles instead.
            if (feet > 5280.0)
            {
                feet = feet / 5280.0;
                feetMeasurement = " miles";
            }

            string feetString = feet.ToString("f0") + feetMeasurement;

            switch (stringMode)
            {
                case DistanceStringMode.Meters:
                    return meterMeasurement;
                case DistanceStringMode.MetersFeet:
                    return meterMeasurement + " (" + feetString + ")";
                case DistanceStringMode.Feet:
                    return feetString;
                case DistanceStringMode.FeetMeters:
                    return feetString + " (" + meterMeasurement + ")";
            }

            // Reached only for a mode value outside the four named members, such as an integer
            // cast to the enum.
            return "Unknown";
        }

        public override int GetHashCode()
        {
            // Combines the same two fields that Equals compares, so equal points get equal hashes.
            return Latitude.GetHashCode() ^ Longitude.GetHashCode();
        }

        public bool IsValid()
        {
            // A coordinate exactly equal to zero makes this false, so a point on the equator or
            // the prime meridian reports invalid.
            return !(Latitude == 0.0 || Longitude == 0.0);
        }

        public static double RadianToDegree(double angle)
        {
            // Multiplies by 180/π.
            return angle * 57.295779513082323;
        }
    }
}
