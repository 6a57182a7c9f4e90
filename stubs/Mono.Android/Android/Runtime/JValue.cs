// Stand-in for Mono.Android's Android.Runtime.JValue: one argument of a JNI call.
// It keeps integers, booleans and references (handles) in one field, floating values in another.
using System;

namespace Android.Runtime
{
	public struct JValue
	{
		internal readonly long Long;
		internal readonly double Double;

		public JValue(bool value) { Long = value ? 1 : 0; Double = 0; }
		public JValue(sbyte value) { Long = value; Double = 0; }
		public JValue(char value) { Long = value; Double = 0; }
		public JValue(short value) { Long = value; Double = 0; }
		public JValue(int value) { Long = value; Double = 0; }
		public JValue(long value) { Long = value; Double = 0; }
		public JValue(float value) { Long = 0; Double = value; }
		public JValue(double value) { Long = 0; Double = value; }
		public JValue(IntPtr value) { Long = (long)value; Double = 0; }
		public JValue(IJavaObject value) { Long = value == null ? 0 : (long)value.Handle; Double = 0; }

		internal IntPtr Handle
		{
			get { return new IntPtr(Long); }
		}
	}
}
