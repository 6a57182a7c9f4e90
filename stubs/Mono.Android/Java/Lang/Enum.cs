// Stand-in for Mono.Android's Java.Lang.Enum and Java.Lang.Double (types only; bindings derive from / pass them).
using System;
using Android.Runtime;

namespace Java.Lang
{
	public abstract partial class Enum : Object
	{
		protected Enum(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	public sealed partial class Double : Object
	{
		public Double(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
