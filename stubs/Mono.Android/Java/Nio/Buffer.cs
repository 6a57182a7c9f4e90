// Stand-in for Mono.Android's Java.Nio buffers (types only: bindings pass them through to the GL calls).
using System;
using Android.Runtime;

namespace Java.Nio
{
	public abstract partial class Buffer : Java.Lang.Object
	{
		protected Buffer(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	public abstract partial class ByteBuffer : Buffer
	{
		protected ByteBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public abstract partial class FloatBuffer : Buffer
	{
		protected FloatBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public abstract partial class IntBuffer : Buffer
	{
		protected IntBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public abstract partial class ShortBuffer : Buffer
	{
		protected ShortBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}
}
