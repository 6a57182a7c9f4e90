/*
 * A length value tagged with a unit, with factories for each unit and conversion to pixels against
 * a parent size. Only pixel units count as absolute. Percentages scale with the parent's width or
 * height, and millimetres go through NativeDialog's centimetre conversion for the given axis.
 */
namespace System.Layout
{
	public class Measurement
	{
		public float Value { get; set; }
		public MeasurementUnits Units { get; set; }
		
		public bool HasAbsoluteUnits
		{
			get
			{
				return Units == MeasurementUnits.Pixel;
			}
		}
		
		public bool HasRelativeUnits
		{
			get
			{
				return !HasAbsoluteUnits;
			}
		}
		
		public Measurement(float value, MeasurementUnits units)
		{
			Value = value;
			Units = units;
		}
		
		public static Measurement FromCentimeters(float value)
		{
			// Stored as millimetres, so 2.5 cm becomes 25 mm.
			return new Measurement(value * 10, MeasurementUnits.Millimeters);
		}
		
		public static Measurement FromMillimeters(float value)
		{
			return new Measurement(value, MeasurementUnits.Millimeters);
		}
		
		public static Measurement FromPercentHeight(float value)
		{
			return new Measurement(value, MeasurementUnits.PercentHeight);
		}
		
		public static Measurement FromPercentWidth(float value)
		{
			return new Measurement(value, MeasurementUnits.PercentWidth);
		}
		
		public static Measurement FromPixels(float value)
		{
			return new Measurement(value, MeasurementUnits.Pixel);
		}
		
		/// <summary>
		/// Returns the raw value for pixel units only. Any other unit returns 0, because converting
		/// it needs a parent size.
		/// </summary>
		public float GetPixels()
		{
			if (Units == MeasurementUnits.Pixel)
			{
				return Value;
			}
			return 0;
		}
		
		public float GetMeasuredPixels(Axis2D valueAxis, float parentWidthPx, float parentHeightPx)
		{
			return GetMeasuredPixels(Value, Units, valueAxis, parentWidthPx, parentHeightPx);
		}

		public enum Axis2D 
		{
			X,
			Y
		}

		/// <summary>
		/// Get measured pixels
		/// </summary>
		/// <param name="value">Value (px, percent, mm)</param>
		/// <param name="units">Units</param>
		/// <param name="valueAxis">Value axis</param>
		/// <param name="parentWidthPx">Parent width px.</param>
		/// <param name="parentHeightPx">Parent height px.</param>
		public static float GetMeasuredPixels(float value, MeasurementUnits units, Axis2D valueAxis, float parentWidthPx, float parentHeightPx)
		{
			// Values of zero or less are returned unconverted on either axis. Example: 50
			// PercentWidth of a 400 px parent gives 200. The axis matters only for millimetres.
			if (!((valueAxis == Axis2D.X) && (value <= 0)) && (!((valueAxis == Axis2D.Y) && (value <= 0))))
			{
				switch(units)
				{
					case MeasurementUnits.Pixel:
						break;
					case MeasurementUnits.PercentHeight:
						value = parentHeightPx * value / 100;
						break;
					case MeasurementUnits.PercentWidth:
						value = parentWidthPx * value / 100;
						break;
					case MeasurementUnits.Millimeters:
					{
						switch(valueAxis)
						{
							case Axis2D.X: 
								// Millimetres are divided by 10 to get centimetres before
								// conversion.
								value = NativeDialog.GetPixelsXFromCm(value / 10);
								break;
							case Axis2D.Y: 
								value = NativeDialog.GetPixelsYFromCm(value / 10);
								break;
						}
					}
						break;
				}
			}
			
			return value;
		}
		
		public static float GetMeasuredPixelsFromMilimeters(float value, Axis2D valueAxis)
		{
			// The parent sizes are passed as 0 because millimetre conversion does not use them.
			return GetMeasuredPixels(value, MeasurementUnits.Millimeters, valueAxis, 0, 0);
		}
	}
}
