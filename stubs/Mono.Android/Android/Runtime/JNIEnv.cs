// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the calls into the Java VM, answered by JavaHeap.
// Look-ups give non-zero ids; creating an object gives a new handle; calls and field reads answer what the
// object's property bag holds, else the default of their type (a null reference for objects).
// References are never freed: Delete*Ref does nothing and NewGlobalRef answers the same handle.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		/// <summary>
		/// Any class name gets an id here, made once per name and kept, unlike Mono.Android, which
		/// throws when the VM has no such class.
		/// </summary>
		public static IntPtr FindClass(string classname)
		{
			return JavaHeap.FindClass(classname);
		}

		public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass(classname);
			return cachedJniClassHandle;
		}

		/// <summary>
		/// The class handle is ignored and any name gets an id, one per name and signature, so a
		/// method or field that Java lacks never fails here as it would through JNI.
		/// </summary>
		public static IntPtr GetMethodID(IntPtr kls, string name, string signature) { return JavaHeap.MemberId(name, signature); }
		public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) { return JavaHeap.MemberId(name, signature); }
		public static IntPtr GetFieldID(IntPtr kls, string name, string signature) { return JavaHeap.MemberId(name, signature); }
		public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) { return JavaHeap.MemberId(name, signature); }

		#region Calls
		public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { JavaHeap.Call(jobject, jmethod, parms); }
		public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { JavaHeap.Call(jobject, jmethod, JavaHeap.Arguments(jmethod, parms)); }
		public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return JavaHeap.Call(jobject, jmethod, parms).Long != 0; }
		public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { return JavaHeap.Call(jobject, jmethod, JavaHeap.Arguments(jmethod, parms)).Long != 0; }
		public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return (int)JavaHeap.Call(jobject, jmethod, parms).Long; }
		public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return JavaHeap.Call(jobject, jmethod, parms).Long; }
		public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return (float)JavaHeap.Call(jobject, jmethod, parms).Double; }
		public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return JavaHeap.Call(jobject, jmethod, parms).Handle; }

		/// <summary>
		/// jclass is ignored, so the call is answered through the object's property bag as a
		/// virtual call would be, whereas JNI runs that class's own implementation.
		/// </summary>
		public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { CallVoidMethod(jobject, jmethod, parms); }
		public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { CallVoidMethod(jobject, jmethod, parms); }
		public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return CallBooleanMethod(jobject, jmethod, parms); }
		public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return CallBooleanMethod(jobject, jmethod, parms); }
		public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return CallIntMethod(jobject, jmethod, parms); }
		public static long CallNonvirtualLongMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return CallLongMethod(jobject, jmethod, parms); }
		public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return CallFloatMethod(jobject, jmethod, parms); }
		public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return CallObjectMethod(jobject, jmethod, parms); }

		public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { CallVoidMethod(jclass, jmethod, parms); }
		public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return CallBooleanMethod(jclass, jmethod, parms); }
		public static float CallStaticFloatMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return CallFloatMethod(jclass, jmethod, parms); }
		public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return CallObjectMethod(jclass, jmethod, parms); }
		#endregion

		#region Fields
		static string FieldName(IntPtr jfieldID) { return JavaHeap.Member(jfieldID)[0]; }
		public static int GetIntField(IntPtr jobject, IntPtr jfieldID) { return (int)JavaHeap.Get(jobject, FieldName(jfieldID)).Long; }
		public static long GetLongField(IntPtr jobject, IntPtr jfieldID) { return JavaHeap.Get(jobject, FieldName(jfieldID)).Long; }
		public static float GetFloatField(IntPtr jobject, IntPtr jfieldID) { return (float)JavaHeap.Get(jobject, FieldName(jfieldID)).Double; }
		public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) { return JavaHeap.Get(jobject, FieldName(jfieldID)).Handle; }
		public static int GetStaticIntField(IntPtr jclass, IntPtr jfieldID) { return GetIntField(jclass, jfieldID); }
		public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) { return GetObjectField(jclass, jfieldID); }
		public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) { JavaHeap.Set(jobject, FieldName(jfieldID), new JValue(val)); }
		public static void SetField(IntPtr jobject, IntPtr jfieldID, long val) { JavaHeap.Set(jobject, FieldName(jfieldID), new JValue(val)); }
		public static void SetField(IntPtr jobject, IntPtr jfieldID, float val) { JavaHeap.Set(jobject, FieldName(jfieldID), new JValue(val)); }
		public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) { JavaHeap.Set(jobject, FieldName(jfieldID), new JValue(val)); }
		public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, int val) { SetField(jclass, jfieldID, val); }
		public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val) { SetField(jclass, jfieldID, val); }
		#endregion

		#region Objects
		public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return JavaHeap.New(JavaHeap.ClassName(jclass));
		}

		public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return JavaHeap.New(GetJniName(type));
		}

		public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return JavaHeap.New(jniClassName);
		}

		/// <summary>
		/// Only a constructor body that JavaHeap models for this class and signature runs; any
		/// other constructor does nothing, where Mono.Android runs the Java constructor.
		/// </summary>
		public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			JavaHeap.Construct(instance, jniCtorSignature, constructorParameters);
		}

		public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			JavaHeap.Construct(instance, JavaHeap.Member(constructorId)[1], constructorParameters);
		}

		public static IntPtr NewString(string text)
		{
			return text == null ? IntPtr.Zero : JavaHeap.New("java/lang/String", text);
		}

		public static string GetString(IntPtr value, JniHandleOwnership transfer)
		{
			return JavaHeap.Value(value) as string;
		}

		public static IntPtr ToLocalJniHandle(IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		public static IntPtr NewGlobalRef(IntPtr jobject) { return jobject; }
		public static void DeleteLocalRef(IntPtr jobject) { }
		public static void DeleteGlobalRef(IntPtr jobject) { }

		public static IntPtr GetObjectClass(IntPtr jobject)
		{
			return FindClass(GetClassNameFromInstance(jobject));
		}

		/// <summary>No class hierarchy is known: every object counts as an instance of any class.</summary>
		public static bool IsInstanceOf(IntPtr obj, IntPtr clazz)
		{
			return obj != IntPtr.Zero;
		}

		public static string GetClassNameFromInstance(IntPtr jobject)
		{
			return JavaHeap.State(jobject)?.Class;
		}

		/// <summary>The Java name a type is registered under, else one made from its own name.</summary>
		public static string GetJniName(Type type)
		{
			RegisterAttribute register = type.GetCustomAttribute<RegisterAttribute>(false);
			if (register != null)
				return register.Name;
			return (type.Namespace ?? "").ToLowerInvariant().Replace('.', '/') + "/" + type.Name;
		}
		#endregion

		#region Arrays
		public static IntPtr NewArray<T>(T[] array)
		{
			return NewArray((Array)array, typeof(T));
		}

		public static IntPtr NewArray(Array array, Type elementType = null)
		{
			return array == null ? IntPtr.Zero : JavaHeap.New("[", array.Clone());
		}

		/// <summary>
		/// Ignores transfer and element_type and gives a copy of the stored array as it was put in,
		/// with none of the element conversion Mono.Android does.
		/// </summary>
		public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			return (JavaHeap.Value(array_ptr) as Array)?.Clone() as Array;
		}

		public static void CopyArray<T>(IntPtr src, T[] dest)
		{
			CopyArray(src, (Array)dest, typeof(T));
		}

		public static void CopyArray(IntPtr src, Array dest, Type elementType = null)
		{
			if (JavaHeap.Value(src) is Array source && dest != null)
				Array.Copy(source, dest, Math.Min(source.Length, dest.Length));
		}

		public static void CopyArray<T>(T[] src, IntPtr dest)
		{
			if (JavaHeap.Value(dest) is Array target && src != null)
				Array.Copy(src, target, Math.Min(src.Length, target.Length));
		}
		#endregion
	}
}
