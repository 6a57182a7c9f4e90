// Stand-in for Mono.Android's Android.Runtime helpers used by bindings: JavaCast, JNINativeWrapper,
// GeneratedEnumAttribute, and the statics of JavaList / JavaArray / JavaDictionary (collections cross
// the JNI stand-in as copies held by a Java-side object).
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	public static class Extensions
	{
		/// <summary>The peer of the same Java object as a T.</summary>
		public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null || instance is TResult)
				return (TResult)instance;
			return Java.Lang.Object.GetObject<TResult>(instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Gives back the same delegate, unlike Mono.Android, which wraps it so that an exception
		/// thrown inside it is passed on to Java instead of crossing the native boundary.
		/// </summary>
		public static Delegate CreateDelegate(Delegate dlg)
		{
			return dlg;
		}
	}

	[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
		{
			if (!(JavaHeap.Value(handle) is List<IntPtr> items))
				return null;
			List<T> list = new List<T>();
			foreach (IntPtr item in items)
				list.Add((T)(object)Java.Lang.Object.GetObject(item, JniHandleOwnership.DoNotTransfer, typeof(T)));
			return list;
		}

		public static IntPtr ToLocalJniHandle(IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			List<IntPtr> handles = new List<IntPtr>();
			foreach (T item in items)
				handles.Add(JNIEnv.ToLocalJniHandle((IJavaObject)item));
			return JavaHeap.New("java/util/ArrayList", handles);
		}
	}

	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
		{
			return (IList<T>)JNIEnv.GetArray(handle, transfer, typeof(T));
		}

		public static IntPtr ToLocalJniHandle(IList<T> value)
		{
			return value == null ? IntPtr.Zero : JNIEnv.NewArray(new List<T>(value).ToArray());
		}
	}

	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
		{
			return JavaHeap.Value(handle) is IDictionary<K, V> map ? new Dictionary<K, V>(map) : null;
		}

		public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary)
		{
			return dictionary == null ? IntPtr.Zero : JavaHeap.New("java/util/HashMap", new Dictionary<K, V>(dictionary));
		}
	}
}
