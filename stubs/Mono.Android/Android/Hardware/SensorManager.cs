// Stand-in for Mono.Android's Android.Hardware.SensorManager (with its rotation math), the Sensor and SensorEvent
// members, SensorType, SensorDelay and Axis. Readings come from the stand-in device
// (Android.App.Device): its rotation-vector sensor reports nothing until a reading is set.
using System;
using System.Collections.Generic;
using Android.App;

namespace Android.Hardware
{
	public sealed partial class Sensor
	{
		internal Sensor(SensorType type)
		{
			Type = type;
		}

		public SensorType Type { get; }
	}

	public partial class SensorEvent
	{
		internal SensorEvent(Sensor sensor, float[] values)
		{
			Sensor = sensor;
			Values = values;
		}

		public Sensor Sensor { get; }

		public IList<float> Values { get; }
	}

	public abstract partial class SensorManager
	{
		internal sealed class DeviceSensorManager : SensorManager
		{
		}

		public Sensor GetDefaultSensor(SensorType type)
		{
			return new Sensor(type);
		}

		/// <summary>False (nothing registered) for a null sensor. A sensor with a reading reports it at once.</summary>
		public bool RegisterListener(ISensorEventListener listener, Sensor sensor, SensorDelay rateUs)
		{
			if (listener == null || sensor == null)
				return false;
			Device.AddSensorListener(listener, sensor);
			return true;
		}

		public void UnregisterListener(ISensorEventListener listener)
		{
			Device.RemoveSensorListener(listener);
		}

		/// <summary>
		/// The rotation matrix (3x3, or 4x4 when R has 16 elements, row-major) of the rotation vector: the unit
		/// quaternion's x, y, z, and w when given, else w = sqrt(1 - x² - y² - z²).
		/// </summary>
		public static void GetRotationMatrixFromVector(float[] R, float[] rotationVector)
		{
			double x = rotationVector[0], y = rotationVector[1], z = rotationVector[2], w;
			if (rotationVector.Length >= 4)
				w = rotationVector[3];
			else
				w = Math.Sqrt(Math.Max(0.0, 1.0 - x * x - y * y - z * z));
			double[] m =
			{
				1 - 2 * (y * y + z * z), 2 * (x * y - z * w), 2 * (x * z + y * w),
				2 * (x * y + z * w), 1 - 2 * (x * x + z * z), 2 * (y * z - x * w),
				2 * (x * z - y * w), 2 * (y * z + x * w), 1 - 2 * (x * x + y * y),
			};
			int n = R.Length == 16 ? 4 : 3;
			Array.Clear(R, 0, R.Length);
			for (int row = 0; row < 3; row++)
				for (int col = 0; col < 3; col++)
					R[row * n + col] = (float)m[row * 3 + col];
			if (n == 4)
				R[15] = 1f;
		}

		/// <summary>
		/// Rewrites R for a device whose own X and Y axes lie along the old axes X and Y (Z follows as X × Y):
		/// column i of outR is the old column j, signed, where X, Y or Z names i for old axis j. inR and outR may
		/// be the same array. False (outR unchanged) when X and Y name the same axis.
		/// </summary>
		public static bool RemapCoordinateSystem(float[] inR, Axis X, Axis Y, float[] outR)
		{
			int[] index = { AxisIndex(X), AxisIndex(Y), 0 };
			float[] sign = { AxisSign(X), AxisSign(Y), 0f };
			if (index[0] == index[1])
				return false;
			// The third axis is X × Y: the index left over, signed by the cross product of the two unit vectors.
			index[2] = 3 - index[0] - index[1];
			bool cyclic = (index[0] + 1) % 3 == index[1];
			sign[2] = sign[0] * sign[1] * (cyclic ? 1f : -1f);
			int n = inR.Length == 16 ? 4 : 3;
			float[] copy = (float[])inR.Clone();
			for (int row = 0; row < 3; row++)
				for (int j = 0; j < 3; j++)
					outR[row * n + index[j]] = sign[j] * copy[row * n + j];
			for (int k = 0; n == 4 && k < 16; k++)
				if (k % 4 == 3 || k >= 12)
					outR[k] = copy[k];
			return true;
		}

		static int AxisIndex(Axis axis)
		{
			return ((int)axis & 3) - 1;
		}

		static float AxisSign(Axis axis)
		{
			return ((int)axis & 0x80) != 0 ? -1f : 1f;
		}

		/// <summary>
		/// Azimuth (about -Z), pitch (about X) and roll (about Y), in radians, of the rotation matrix R (3x3 or 4x4):
		/// values[0..2]. Returns values.
		/// </summary>
		public static float[] GetOrientation(float[] R, float[] values)
		{
			int n = R.Length == 16 ? 4 : 3;
			values[0] = (float)Math.Atan2(R[1], R[n + 1]);
			values[1] = (float)Math.Asin(-R[2 * n + 1]);
			values[2] = (float)Math.Atan2(-R[2 * n], R[2 * n + 2]);
			return values;
		}
	}

	/// <summary>An axis for SensorManager.RemapCoordinateSystem.</summary>
	public enum Axis
	{
		X = 1,
		Y = 2,
		Z = 3,
		MinusX = 0x81,
		MinusY = 0x82,
		MinusZ = 0x83,
	}

	public enum SensorType
	{
		RotationVector = 11,
	}

	public enum SensorDelay
	{
		Game = 1,
	}
}
