// Stand-in for the Java VM behind Mono.Android's JNIEnv: its classes, method/field ids and objects.
// No Java code runs. Each object keeps a property bag: a call setX(v) or a field set stores v under X,
// getX()/isX() or a field get answers it (else the default of its type). Constructors of the Java
// libraries the app uses may have a small model of their own (JavaHeap.PanoramaGL.cs).
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	internal sealed class JavaObjectState
	{
		public string Class;
		public object Value;
		public readonly Dictionary<string, JValue> Bag = new Dictionary<string, JValue>();
	}

	internal static partial class JavaHeap
	{
		static readonly object s_lock = new object();
		static readonly Dictionary<IntPtr, JavaObjectState> s_objects = new Dictionary<IntPtr, JavaObjectState>();
		static readonly Dictionary<string, IntPtr> s_classIds = new Dictionary<string, IntPtr>();
		static readonly Dictionary<string, IntPtr> s_memberIds = new Dictionary<string, IntPtr>();
		static readonly Dictionary<IntPtr, string[]> s_members = new Dictionary<IntPtr, string[]>();
		static long s_nextMember;

		/// <summary>Constructor bodies by "class(signature)".</summary>
		static readonly Dictionary<string, Action<IntPtr, JValue[]>> s_constructors = new Dictionary<string, Action<IntPtr, JValue[]>>
		{
			[PanoramaViewConstructor] = OnPanoramaViewCreated,
		};

		public static IntPtr FindClass(string name)
		{
			lock (s_lock)
			{
				if (!s_classIds.TryGetValue(name, out IntPtr id))
				{
					id = Java.Lang.Object.NewHandle();
					s_classIds[name] = id;
					s_objects[id] = new JavaObjectState { Class = "java/lang/Class", Value = name };
				}
				return id;
			}
		}

		public static string ClassName(IntPtr cls)
		{
			return State(cls)?.Value as string;
		}

		public static IntPtr MemberId(string name, string signature)
		{
			lock (s_lock)
			{
				string key = name + signature;
				if (!s_memberIds.TryGetValue(key, out IntPtr id))
				{
					id = new IntPtr(++s_nextMember);
					s_memberIds[key] = id;
					s_members[id] = new[] { name, signature };
				}
				return id;
			}
		}

		/// <summary>Name and signature of a method or field id.</summary>
		public static string[] Member(IntPtr id)
		{
			lock (s_lock)
				return s_members.TryGetValue(id, out string[] m) ? m : new[] { "", "()V" };
		}

		/// <summary>The state of an object (made on first use for objects created on the managed side); null for a null reference.</summary>
		public static JavaObjectState State(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
				return null;
			lock (s_lock)
			{
				if (!s_objects.TryGetValue(obj, out JavaObjectState state))
					s_objects[obj] = state = new JavaObjectState { Class = "java/lang/Object" };
				return state;
			}
		}

		public static IntPtr New(string className, object value = null)
		{
			IntPtr handle = Java.Lang.Object.NewHandle();
			lock (s_lock)
				s_objects[handle] = new JavaObjectState { Class = className, Value = value };
			return handle;
		}

		public static object Value(IntPtr obj)
		{
			return State(obj)?.Value;
		}

		public static void Construct(IntPtr obj, string signature, JValue[] args)
		{
			JavaObjectState state = State(obj);
			Action<IntPtr, JValue[]> body;
			lock (s_lock)
				s_constructors.TryGetValue(state?.Class + signature, out body);
			body?.Invoke(obj, args);
		}

		public static void Set(IntPtr obj, string key, JValue value)
		{
			JavaObjectState state = State(obj);
			if (state != null)
				lock (s_lock)
					state.Bag[key] = value;
		}

		public static JValue Get(IntPtr obj, string key)
		{
			JavaObjectState state = State(obj);
			if (state == null)
				return default(JValue);
			lock (s_lock)
				return state.Bag.TryGetValue(key, out JValue value) ? value : default(JValue);
		}

		/// <summary>A method call: setX(v) stores v, getX()/isX() answers the stored value; anything else answers the default.</summary>
		public static JValue Call(IntPtr obj, IntPtr methodId, JValue[] args)
		{
			string name = Member(methodId)[0];
			if (args.Length == 1 && name.Length > 3 && name.StartsWith("set", StringComparison.Ordinal))
				Set(obj, name.Substring(3), args[0]);
			else if (args.Length == 0 && name.Length > 3 && name.StartsWith("get", StringComparison.Ordinal))
				return Get(obj, name.Substring(3));
			else if (args.Length == 0 && name.Length > 2 && name.StartsWith("is", StringComparison.Ordinal))
				return Get(obj, name.Substring(2));
			return default(JValue);
		}

		public static unsafe JValue[] Arguments(IntPtr methodId, JValue* args)
		{
			string signature = Member(methodId)[1];
			JValue[] result = new JValue[args == null ? 0 : ParameterCount(signature)];
			for (int i = 0; i < result.Length; i++)
				result[i] = args[i];
			return result;
		}

		static int ParameterCount(string signature)
		{
			int count = 0;
			for (int i = 1; i < signature.Length && signature[i] != ')'; i++)
			{
				while (signature[i] == '[')
					i++;
				if (signature[i] == 'L')
					i = signature.IndexOf(';', i);
				count++;
			}
			return count;
		}
	}
}
