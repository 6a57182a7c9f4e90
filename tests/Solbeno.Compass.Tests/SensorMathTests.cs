using System;
using Android.Hardware;
using Xunit;

namespace Solbeno.Compass.Tests
{
	public class SensorMathTests
	{
		static readonly float Half = (float)Math.Sqrt(0.5);

		[Fact]
		public void RotationVectorGivesAzimuthAndRemapSuitsAnUprightCamera()
		{
			float[] r = new float[9], orientation = new float[3];

			// Lying flat, turned 90° counter-clockwise about Z: the top points west.
			SensorManager.GetRotationMatrixFromVector(r, new[] { 0f, 0f, Half, Half });
			SensorManager.GetOrientation(r, orientation);
			Assert.Equal(-Math.PI / 2, orientation[0], 4);

			// Held upright (turned 90° about X), the camera facing north: azimuth and pitch 0 once remapped to X, Z.
			SensorManager.GetRotationMatrixFromVector(r, new[] { Half, 0f, 0f });
			Assert.True(SensorManager.RemapCoordinateSystem(r, Axis.X, Axis.Z, r));
			SensorManager.GetOrientation(r, orientation);
			Assert.Equal(0.0, orientation[0], 4);
			Assert.Equal(0.0, orientation[1], 4);
		}
	}
}
