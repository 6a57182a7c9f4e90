// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object.
// No Java VM runs here: each new object gets a fresh non-zero handle, and GetObject finds the peer again by it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	public partial class Object : IJavaObject, IDisposable
	{
		static readonly Dictionary<IntPtr, Object> s_peers = new Dictionary<IntPtr, Object>();
		static long s_nextHandle = 0x1000;

		IntPtr m_handle;

		public Object()
		{
			SetHandle(NewHandle(), JniHandleOwnership.TransferLocalRef);
		}

		public Object(IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle(handle, transfer);
		}

		public IntPtr Handle
		{
			get { return m_handle; }
		}

		protected virtual IntPtr ThresholdClass
		{
			get { return IntPtr.Zero; }
		}

		protected virtual Type ThresholdType
		{
			get { return typeof(Object); }
		}

		/// <summary>A new handle, as the VM gives for a new object.</summary>
		internal static IntPtr NewHandle()
		{
			lock (s_peers)
				return new IntPtr(++s_nextHandle);
		}

		protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
		{
			lock (s_peers)
			{
				if (m_handle != IntPtr.Zero && s_peers.TryGetValue(m_handle, out Object old) && old == this)
					s_peers.Remove(m_handle);
				m_handle = value;
				if (value != IntPtr.Zero)
					s_peers.TryAdd(value, this);
			}
		}

		/// <summary>The peer registered for a handle, or null.</summary>
		internal static Object PeekObject(IntPtr handle)
		{
			lock (s_peers)
				return s_peers.TryGetValue(handle, out Object o) ? o : null;
		}

		public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T)GetObject(handle, transfer, typeof(T));
		}

		/// <summary>The registered peer of a handle if it is a <paramref name="type"/>, else a new one made by the (IntPtr, JniHandleOwnership) ctor of the type bound to its Java class, or of the type (or its Invoker).</summary>
		internal static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			Object peer = PeekObject(handle);
			if (type.IsInstanceOfType(peer))
				return peer;
			// The binding of the object's own Java class, when it is a kind of the type asked for (as a PLHotspot in a list of PLSceneElement).
			string javaClass = JavaHeap.State(handle).Class;
			type = Array.Find(type.Assembly.GetTypes(), t => type.IsAssignableFrom(t) && t.GetCustomAttributes<RegisterAttribute>(false).Any(r => r.Name == javaClass)) ?? type;
			if (type.IsInterface || type.IsAbstract)
				type = type.Assembly.GetType(type.FullName + "Invoker") ?? type;
			ConstructorInfo ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
				new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
			if (ctor == null)
				return null;
			return (IJavaObject)ctor.Invoke(new object[] { handle, transfer });
		}

		public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T>(handle, transfer);
		}

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			SetHandle(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}

		public override string ToString()
		{
			return GetType().FullName + "@" + m_handle.ToString("x");
		}
	}
}
