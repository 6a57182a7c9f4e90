/*
 * Exposes the Java class com.panoramagl.opengl.matrix.MatrixStack to managed code and lets managed
 * subclasses override its methods. Each public method looks up its JNI method ID on first use and
 * caches it, packs its arguments into a JValue array and invokes the Java method on the wrapped
 * handle. Plain MatrixStack instances use normal virtual JNI dispatch, while managed subclasses
 * call the Java base method nonvirtually. In the other direction, each Register attribute names a
 * static handler getter; its cached delegate lets Java enter an n_ method, which finds the managed
 * peer and calls the virtual managed method so that an override runs. Arrays cross the boundary as
 * copies and are copied back after every call in both directions, while FloatBuffer and IntBuffer
 * arguments pass as references; no matrix data is held on the managed side.
 */
using System;
using Android.Runtime;
using Java.Nio;

namespace Com.Panoramagl.Opengl.Matrix
{
	/// <summary>
	/// Binds this type to the Java class path. DoNotGenerateAcw keeps the build from emitting a
	/// Java callable wrapper for MatrixStack itself, because the Java class already exists; managed
	/// subclasses still get their own wrapper.
	/// </summary>
	[Register("com/panoramagl/opengl/matrix/MatrixStack", DoNotGenerateAcw = true)]
	public class MatrixStack : Java.Lang.Object
	{
		/// <summary>
		/// JNI class reference that class_ref fills on its first read. FindClass receives it by
		/// ref, so later reads reuse the stored handle instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Method ID of the Java (I)V constructor. It is fetched only when an exact MatrixStack is
		/// built with an int argument; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		private static IntPtr id_ctor_I;

		/// <summary>
		/// The same lazy cache, for the parameterless ()V constructor.
		/// </summary>
		private static IntPtr id_ctor;

		/// <summary>
		/// Each cb_ field holds the marshaling delegate handed to Java for one overridable method.
		/// Keeping it in a static field keeps it reachable, so the garbage collector cannot reclaim
		/// a delegate that native code still points to.
		/// </summary>
		private static Delegate cb_getMatrix_arrayFI;

		/// <summary>
		/// Each id_ field caches the JNI method ID for one Java name and signature pair. The
		/// matching wrapper skips GetMethodID once the field is non-zero.
		/// </summary>
		private static IntPtr id_getMatrix_arrayFI;

		private static Delegate cb_glFrustumf_FFFFFF;

		private static IntPtr id_glFrustumf_FFFFFF;

		private static Delegate cb_glFrustumx_IIIIII;

		private static IntPtr id_glFrustumx_IIIIII;

		private static Delegate cb_glLoadIdentity;

		private static IntPtr id_glLoadIdentity;

		private static Delegate cb_glLoadMatrixf_arrayFI;

		private static IntPtr id_glLoadMatrixf_arrayFI;

		/// <summary>
		/// The buffer overloads share their Java name with the array overloads and differ only in
		/// JNI signature, so each needs its own ID and delegate fields.
		/// </summary>
		private static Delegate cb_glLoadMatrixf_Ljava_nio_FloatBuffer_;

		private static IntPtr id_glLoadMatrixf_Ljava_nio_FloatBuffer_;

		private static Delegate cb_glLoadMatrixx_arrayII;

		private static IntPtr id_glLoadMatrixx_arrayII;

		private static Delegate cb_glLoadMatrixx_Ljava_nio_IntBuffer_;

		private static IntPtr id_glLoadMatrixx_Ljava_nio_IntBuffer_;

		private static Delegate cb_glMultMatrixf_arrayFI;

		private static IntPtr id_glMultMatrixf_arrayFI;

		private static Delegate cb_glMultMatrixf_Ljava_nio_FloatBuffer_;

		private static IntPtr id_glMultMatrixf_Ljava_nio_FloatBuffer_;

		private static Delegate cb_glMultMatrixx_arrayII;

		private static IntPtr id_glMultMatrixx_arrayII;

		private static Delegate cb_glMultMatrixx_Ljava_nio_IntBuffer_;

		private static IntPtr id_glMultMatrixx_Ljava_nio_IntBuffer_;

		private static Delegate cb_glOrthof_FFFFFF;

		private static IntPtr id_glOrthof_FFFFFF;

		private static Delegate cb_glOrthox_IIIIII;

		private static IntPtr id_glOrthox_IIIIII;

		private static Delegate cb_glPopMatrix;

		private static IntPtr id_glPopMatrix;

		private static Delegate cb_glPushMatrix;

		private static IntPtr id_glPushMatrix;

		private static Delegate cb_glRotatef_FFFF;

		private static IntPtr id_glRotatef_FFFF;

		private static Delegate cb_glRotatex_IIII;

		private static IntPtr id_glRotatex_IIII;

		private static Delegate cb_glScalef_FFF;

		private static IntPtr id_glScalef_FFF;

		private static Delegate cb_glScalex_III;

		private static IntPtr id_glScalex_III;

		private static Delegate cb_glTranslatef_FFF;

		private static IntPtr id_glTranslatef_FFF;

		private static Delegate cb_glTranslatex_III;

		private static IntPtr id_glTranslatex_III;

		/// <summary>
		/// Every method ID lookup and every nonvirtual call below needs this class reference. If
		/// java_class_handle is still zero, FindClass resolves it and stores it; otherwise the
		/// stored handle is returned.
		/// </summary>
		internal static IntPtr class_ref => JNIEnv.FindClass("com/panoramagl/opengl/matrix/MatrixStack", ref java_class_handle);

		/// <summary>
		/// ThresholdClass and ThresholdType are what every wrapper compares against. When GetType()
		/// equals ThresholdType the call uses virtual JNI dispatch; otherwise it is made
		/// nonvirtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override Type ThresholdType => typeof(MatrixStack);

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object handle that already exists, such
		/// as one handed in from Java. The transfer value decides whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected MatrixStack(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java MatrixStack through its (I)V constructor, passing p0 unchanged, and
		/// binds the resulting object to this wrapper.
		/// </summary>
		[Register(".ctor", "(I)V", "")]
		public MatrixStack(int p0)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when Java created the object itself and the runtime
			// is building its managed peer. In that case no second Java object is created.
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			// For a managed subclass, the Java object must be an instance of that subclass's
			// callable wrapper rather than plain MatrixStack, or Java calls would never reach the
			// managed overrides. The instance is therefore created from GetType() and the
			// signature string.
			if (GetType() != typeof(MatrixStack))
			{
				JValue[] startArgs = new JValue[1];
				startArgs[0] = new JValue(p0);
				// StartCreateInstance allocates the Java object, and TransferLocalRef hands its
				// local reference to this wrapper. FinishCreateInstance then runs the Java
				// constructor. Because Handle is set between the two phases, any callback from the
				// constructor into an override can already find this peer.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(I)V", startArgs), JniHandleOwnership.TransferLocalRef);
				JValue[] finishArgs = new JValue[1];
				finishArgs[0] = new JValue(p0);
				JNIEnv.FinishCreateInstance(base.Handle, "(I)V", finishArgs);
				return;
			}
			// For an exact MatrixStack, the constructor ID is looked up on the first construction
			// and reused by every later one.
			if (id_ctor_I == IntPtr.Zero)
			{
				id_ctor_I = JNIEnv.GetMethodID(class_ref, "<init>", "(I)V");
			}
			JValue[] args = new JValue[1];
			args[0] = new JValue(p0);
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_I, args), JniHandleOwnership.TransferLocalRef);
			JValue[] args2 = new JValue[1];
			args2[0] = new JValue(p0);
			JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor_I, args2);
		}

		/// <summary>
		/// Parameterless counterpart of the int constructor. It follows the same handle check,
		/// subclass branch and two-phase creation, using the ()V signature and empty argument
		/// arrays.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public MatrixStack()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is created only when the runtime has not already supplied a handle.
			if (base.Handle == IntPtr.Zero)
			{
				if (GetType() != typeof(MatrixStack))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(base.Handle, "()V", new JValue[0]);
				}
				else
				{
					if (id_ctor == IntPtr.Zero)
					{
						id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
					}
					SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor, new JValue[0]);
				}
			}
		}

		/// <summary>
		/// The Register attribute of GetMatrix names this getter. The runtime calls it when it
		/// registers native methods for a managed subclass; it builds the delegate on the first
		/// call and returns that same delegate afterwards.
		/// </summary>
		private static Delegate GetGetMatrix_arrayFIHandler()
		{
			if (cb_getMatrix_arrayFI == null)
			{
				cb_getMatrix_arrayFI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_GetMatrix_arrayFI);
			}
			return cb_getMatrix_arrayFI;
		}

		/// <summary>
		/// Java enters here when getMatrix is invoked on an instance of a managed subclass. It
		/// resolves the managed peer without taking ownership of the JNI references, converts the
		/// Java float array into a managed copy, runs the possibly overridden GetMatrix, and then
		/// writes the managed array back into the Java array.
		/// </summary>
		private static void n_GetMatrix_arrayFI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			MatrixStack self = GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed copy, not a view. Without the copy back below, values the
			// override writes into the array would never reach the Java caller.
			float[] array = (float[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(float));
			self.GetMatrix(array, p1);
			// When the conversion yields null there is nothing to copy back, so the Java array is
			// left untouched.
			if (array != null)
			{
				JNIEnv.CopyArray(array, native_p0);
			}
		}

		/// <summary>
		/// Calls Java getMatrix with a Java copy of p0 plus p1, then copies that Java array back
		/// into p0, so p0 works as an output buffer. For example, a 16-element p0 becomes a
		/// 16-element Java array, and whatever Java writes into it is copied element by element
		/// into p0 after the call.
		/// </summary>
		[Register("getMatrix", "([FI)V", "GetGetMatrix_arrayFIHandler")]
		public virtual void GetMatrix(float[] p0, int p1)
		{
			if (MatrixStack.id_getMatrix_arrayFI == IntPtr.Zero)
			{
				MatrixStack.id_getMatrix_arrayFI = JNIEnv.GetMethodID(class_ref, "getMatrix", "([FI)V");
			}
			// The Java array is created before dispatch and starts with p0's current contents.
			IntPtr array = JNIEnv.NewArray(p0);
			// Example: a managed class Sub that derives from MatrixStack overrides GetMatrix and
			// calls base.GetMatrix. GetType() is then Sub, so the nonvirtual branch runs Java
			// MatrixStack.getMatrix directly. A virtual call would land on Sub's Java wrapper,
			// route back into Sub.GetMatrix and recurse without end.
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[2];
				args[0] = new JValue(array);
				args[1] = new JValue(p1);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_getMatrix_arrayFI, args);
			}
			else
			{
				JValue[] args2 = new JValue[2];
				args2[0] = new JValue(array);
				args2[1] = new JValue(p1);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_getMatrix_arrayFI, args2);
			}
			// The copy back happens only when a managed array exists. The local reference to the
			// Java array is released right after its last use.
			if (p0 != null)
			{
				JNIEnv.CopyArray(array, p0);
				JNIEnv.DeleteLocalRef(array);
			}
		}

		/// <summary>
		/// Builds the Java-to-managed delegate for glFrustumf on first request and then reuses it;
		/// it serves only managed overrides.
		/// </summary>
		private static Delegate GetGlFrustumf_FFFFFFHandler()
		{
			if (cb_glFrustumf_FFFFFF == null)
			{
				cb_glFrustumf_FFFFFF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float, float, float, float, float>)n_GlFrustumf_FFFFFF);
			}
			return cb_glFrustumf_FFFFFF;
		}

		/// <summary>
		/// Java entry for glFrustumf on a managed subclass instance. All six floats arrive as
		/// primitives, so they go straight to the managed method with no conversion and no copy
		/// back.
		/// </summary>
		private static void n_GlFrustumf_FFFFFF(IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
		{
			GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlFrustumf(p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Forwards its six float arguments unchanged, in order p0 through p5, to Java glFrustumf.
		/// The managed side checks no values and returns nothing.
		/// </summary>
		[Register("glFrustumf", "(FFFFFF)V", "GetGlFrustumf_FFFFFFHandler")]
		public virtual void GlFrustumf(float p0, float p1, float p2, float p3, float p4, float p5)
		{
			if (MatrixStack.id_glFrustumf_FFFFFF == IntPtr.Zero)
			{
				MatrixStack.id_glFrustumf_FFFFFF = JNIEnv.GetMethodID(class_ref, "glFrustumf", "(FFFFFF)V");
			}
			// Both branches build identical argument arrays; only the JNI call differs, for the
			// reason traced in GetMatrix.
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[6];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				args[3] = new JValue(p3);
				args[4] = new JValue(p4);
				args[5] = new JValue(p5);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glFrustumf_FFFFFF, args);
			}
			else
			{
				JValue[] args2 = new JValue[6];
				args2[0] = new JValue(p0);
				args2[1] = new JValue(p1);
				args2[2] = new JValue(p2);
				args2[3] = new JValue(p3);
				args2[4] = new JValue(p4);
				args2[5] = new JValue(p5);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glFrustumf_FFFFFF, args2);
			}
		}

		/// <summary>
		/// Delegate cache for glFrustumx, built on the first request like the other handler
		/// getters.
		/// </summary>
		private static Delegate GetGlFrustumx_IIIIIIHandler()
		{
			if (cb_glFrustumx_IIIIII == null)
			{
				cb_glFrustumx_IIIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int, int>)n_GlFrustumx_IIIIII);
			}
			return cb_glFrustumx_IIIIII;
		}

		/// <summary>
		/// Forwards the six ints from Java to the managed GlFrustumx, so an override receives
		/// exactly what the Java caller passed.
		/// </summary>
		private static void n_GlFrustumx_IIIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlFrustumx(p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Integer twin of GlFrustumf with signature (IIIIII)V. The ints are passed through as
		/// given, and nothing converts them to floats on this side.
		/// </summary>
		[Register("glFrustumx", "(IIIIII)V", "GetGlFrustumx_IIIIIIHandler")]
		public virtual void GlFrustumx(int p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (MatrixStack.id_glFrustumx_IIIIII == IntPtr.Zero)
			{
				MatrixStack.id_glFrustumx_IIIIII = JNIEnv.GetMethodID(class_ref, "glFrustumx", "(IIIIII)V");
			}
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[6];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				args[3] = new JValue(p3);
				args[4] = new JValue(p4);
				args[5] = new JValue(p5);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glFrustumx_IIIIII, args);
			}
			else
			{
				JValue[] args2 = new JValue[6];
				args2[0] = new JValue(p0);
				args2[1] = new JValue(p1);
				args2[2] = new JValue(p2);
				args2[3] = new JValue(p3);
				args2[4] = new JValue(p4);
				args2[5] = new JValue(p5);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glFrustumx_IIIIII, args2);
			}
		}

		/// <summary>
		/// Delegate cache for glLoadIdentity.
		/// </summary>
		private static Delegate GetGlLoadIdentityHandler()
		{
			if (cb_glLoadIdentity == null)
			{
				cb_glLoadIdentity = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_GlLoadIdentity);
			}
			return cb_glLoadIdentity;
		}

		/// <summary>
		/// Resolves the peer and calls GlLoadIdentity. DoNotTransfer leaves native__this owned by
		/// the JNI caller.
		/// </summary>
		private static void n_GlLoadIdentity(IntPtr jnienv, IntPtr native__this)
		{
			GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlLoadIdentity();
		}

		/// <summary>
		/// Takes no arguments, so it uses the CallVoidMethod and CallNonvirtualVoidMethod overloads
		/// that need no JValue array.
		/// </summary>
		[Register("glLoadIdentity", "()V", "GetGlLoadIdentityHandler")]
		public virtual void GlLoadIdentity()
		{
			if (MatrixStack.id_glLoadIdentity == IntPtr.Zero)
			{
				MatrixStack.id_glLoadIdentity = JNIEnv.GetMethodID(class_ref, "glLoadIdentity", "()V");
			}
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glLoadIdentity);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glLoadIdentity);
			}
		}

		/// <summary>
		/// Delegate cache for the float-array overload of glLoadMatrixf.
		/// </summary>
		private static Delegate GetGlLoadMatrixf_arrayFIHandler()
		{
			if (cb_glLoadMatrixf_arrayFI == null)
			{
				cb_glLoadMatrixf_arrayFI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_GlLoadMatrixf_arrayFI);
			}
			return cb_glLoadMatrixf_arrayFI;
		}

		/// <summary>
		/// Same array round trip as n_GetMatrix_arrayFI. Although this array is an input, the
		/// managed copy is still written back to the Java array after the call, so an override that
		/// modifies it changes the Java caller's array.
		/// </summary>
		private static void n_GlLoadMatrixf_arrayFI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			MatrixStack self = GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] array = (float[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(float));
			self.GlLoadMatrixf(array, p1);
			if (array != null)
			{
				JNIEnv.CopyArray(array, native_p0);
			}
		}

		/// <summary>
		/// Sends a Java copy of p0 together with p1 to Java glLoadMatrixf. Afterwards p0 is
		/// overwritten with the Java array's contents, which changes p0 only if the Java side wrote
		/// to the array.
		/// </summary>
		[Register("glLoadMatrixf", "([FI)V", "GetGlLoadMatrixf_arrayFIHandler")]
		public virtual void GlLoadMatrixf(float[] p0, int p1)
		{
			if (MatrixStack.id_glLoadMatrixf_arrayFI == IntPtr.Zero)
			{
				MatrixStack.id_glLoadMatrixf_arrayFI = JNIEnv.GetMethodID(class_ref, "glLoadMatrixf", "([FI)V");
			}
			IntPtr array = JNIEnv.NewArray(p0);
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[2];
				args[0] = new JValue(array);
				args[1] = new JValue(p1);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glLoadMatrixf_arrayFI, args);
			}
			else
			{
				JValue[] args2 = new JValue[2];
				args2[0] = new JValue(array);
				args2[1] = new JValue(p1);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glLoadMatrixf_arrayFI, args2);
			}
			if (p0 != null)
			{
				JNIEnv.CopyArray(array, p0);
				JNIEnv.DeleteLocalRef(array);
			}
		}

		/// <summary>
		/// Delegate cache for the FloatBuffer overload of glLoadMatrixf.
		/// </summary>
		private static Delegate GetGlLoadMatrixf_Ljava_nio_FloatBuffer_Handler()
		{
			if (cb_glLoadMatrixf_Ljava_nio_FloatBuffer_ == null)
			{
				cb_glLoadMatrixf_Ljava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_GlLoadMatrixf_Ljava_nio_FloatBuffer_);
			}
			return cb_glLoadMatrixf_Ljava_nio_FloatBuffer_;
		}

		/// <summary>
		/// Wraps the incoming Java FloatBuffer in a managed peer without taking ownership of the
		/// reference. Both sides share one buffer, so nothing needs to be copied back.
		/// </summary>
		private static void n_GlLoadMatrixf_Ljava_nio_FloatBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MatrixStack self = GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FloatBuffer buffer = GetObject<FloatBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.GlLoadMatrixf(buffer);
		}

		/// <summary>
		/// Passes the buffer's own Java reference, so Java reads the same buffer storage and no
		/// managed copy is made. Position and contents are whatever the caller left in the buffer.
		/// </summary>
		[Register("glLoadMatrixf", "(Ljava/nio/FloatBuffer;)V", "GetGlLoadMatrixf_Ljava_nio_FloatBuffer_Handler")]
		public virtual void GlLoadMatrixf(FloatBuffer p0)
		{
			if (MatrixStack.id_glLoadMatrixf_Ljava_nio_FloatBuffer_ == IntPtr.Zero)
			{
				MatrixStack.id_glLoadMatrixf_Ljava_nio_FloatBuffer_ = JNIEnv.GetMethodID(class_ref, "glLoadMatrixf", "(Ljava/nio/FloatBuffer;)V");
			}
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[1];
				// The IJavaObject cast selects the JValue constructor that stores the object's JNI
				// handle.
				args[0] = new JValue((IJavaObject)p0);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glLoadMatrixf_Ljava_nio_FloatBuffer_, args);
			}
			else
			{
				JValue[] args2 = new JValue[1];
				args2[0] = new JValue((IJavaObject)p0);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glLoadMatrixf_Ljava_nio_FloatBuffer_, args2);
			}
		}

		/// <summary>
		/// Delegate cache for the int-array overload of glLoadMatrixx.
		/// </summary>
		private static Delegate GetGlLoadMatrixx_arrayIIHandler()
		{
			if (cb_glLoadMatrixx_arrayII == null)
			{
				cb_glLoadMatrixx_arrayII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_GlLoadMatrixx_arrayII);
			}
			return cb_glLoadMatrixx_arrayII;
		}

		/// <summary>
		/// Integer-array version of n_GlLoadMatrixf_arrayFI, with the same copy into the managed
		/// array before the call and the same copy back after it.
		/// </summary>
		private static void n_GlLoadMatrixx_arrayII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			MatrixStack self = GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// typeof(int) tells GetArray which managed element type to build from the Java array.
			int[] array = (int[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
			self.GlLoadMatrixx(array, p1);
			if (array != null)
			{
				JNIEnv.CopyArray(array, native_p0);
			}
		}

		/// <summary>
		/// int[] counterpart of GlLoadMatrixf using the ([II)V signature. p0 is copied to Java
		/// before the call and refreshed from the Java array afterwards.
		/// </summary>
		[Register("glLoadMatrixx", "([II)V", "GetGlLoadMatrixx_arrayIIHandler")]
		public virtual void GlLoadMatrixx(int[] p0, int p1)
		{
			if (MatrixStack.id_glLoadMatrixx_arrayII == IntPtr.Zero)
			{
				MatrixStack.id_glLoadMatrixx_arrayII = JNIEnv.GetMethodID(class_ref, "glLoadMatrixx", "([II)V");
			}
			IntPtr array = JNIEnv.NewArray(p0);
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[2];
				args[0] = new JValue(array);
				args[1] = new JValue(p1);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glLoadMatrixx_arrayII, args);
			}
			else
			{
				JValue[] args2 = new JValue[2];
				args2[0] = new JValue(array);
				args2[1] = new JValue(p1);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glLoadMatrixx_arrayII, args2);
			}
			if (p0 != null)
			{
				JNIEnv.CopyArray(array, p0);
				JNIEnv.DeleteLocalRef(array);
			}
		}

		/// <summary>
		/// Delegate cache for the IntBuffer overload of glLoadMatrixx.
		/// </summary>
		private static Delegate GetGlLoadMatrixx_Ljava_nio_IntBuffer_Handler()
		{
			if (cb_glLoadMatrixx_Ljava_nio_IntBuffer_ == null)
			{
				cb_glLoadMatrixx_Ljava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_GlLoadMatrixx_Ljava_nio_IntBuffer_);
			}
			return cb_glLoadMatrixx_Ljava_nio_IntBuffer_;
		}

		/// <summary>
		/// Wraps the Java IntBuffer in a managed peer and hands it to the managed GlLoadMatrixx,
		/// again without copying its contents.
		/// </summary>
		private static void n_GlLoadMatrixx_Ljava_nio_IntBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MatrixStack self = GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntBuffer buffer = GetObject<IntBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.GlLoadMatrixx(buffer);
		}

		/// <summary>
		/// Passes the IntBuffer's Java reference unchanged. As with the FloatBuffer overload, Java
		/// works directly on the caller's buffer.
		/// </summary>
		[Register("glLoadMatrixx", "(Ljava/nio/IntBuffer;)V", "GetGlLoadMatrixx_Ljava_nio_IntBuffer_Handler")]
		public virtual void GlLoadMatrixx(IntBuffer p0)
		{
			if (MatrixStack.id_glLoadMatrixx_Ljava_nio_IntBuffer_ == IntPtr.Zero)
			{
				MatrixStack.id_glLoadMatrixx_Ljava_nio_IntBuffer_ = JNIEnv.GetMethodID(class_ref, "glLoadMatrixx", "(Ljava/nio/IntBuffer;)V");
			}
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[1];
				args[0] = new JValue((IJavaObject)p0);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glLoadMatrixx_Ljava_nio_IntBuffer_, args);
			}
			else
			{
				JValue[] args2 = new JValue[1];
				args2[0] = new JValue((IJavaObject)p0);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glLoadMatrixx_Ljava_nio_IntBuffer_, args2);
			}
		}

		/// <summary>
		/// Delegate cache for the float-array overload of glMultMatrixf.
		/// </summary>
		private static Delegate GetGlMultMatrixf_arrayFIHandler()
		{
			if (cb_glMultMatrixf_arrayFI == null)
			{
				cb_glMultMatrixf_arrayFI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_GlMultMatrixf_arrayFI);
			}
			return cb_glMultMatrixf_arrayFI;
		}

		/// <summary>
		/// Java entry for glMultMatrixf(float[], int) on a managed subclass. The float array makes
		/// the usual round trip through a managed copy.
		/// </summary>
		private static void n_GlMultMatrixf_arrayFI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			MatrixStack self = GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] array = (float[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(float));
			self.GlMultMatrixf(array, p1);
			if (array != null)
			{
				JNIEnv.CopyArray(array, native_p0);
			}
		}

		/// <summary>
		/// Float-array wrapper for Java glMultMatrixf. The p0 contents go over as a copy and p1
		/// goes over as a plain int, in that argument order.
		/// </summary>
		[Register("glMultMatrixf", "([FI)V", "GetGlMultMatrixf_arrayFIHandler")]
		public virtual void GlMultMatrixf(float[] p0, int p1)
		{
			if (MatrixStack.id_glMultMatrixf_arrayFI == IntPtr.Zero)
			{
				MatrixStack.id_glMultMatrixf_arrayFI = JNIEnv.GetMethodID(class_ref, "glMultMatrixf", "([FI)V");
			}
			IntPtr array = JNIEnv.NewArray(p0);
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[2];
				args[0] = new JValue(array);
				args[1] = new JValue(p1);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glMultMatrixf_arrayFI, args);
			}
			else
			{
				JValue[] args2 = new JValue[2];
				args2[0] = new JValue(array);
				args2[1] = new JValue(p1);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glMultMatrixf_arrayFI, args2);
			}
			// p0 is refreshed from the Java array here, so any change the Java side made to the
			// copy becomes visible to the caller.
			if (p0 != null)
			{
				JNIEnv.CopyArray(array, p0);
				JNIEnv.DeleteLocalRef(array);
			}
		}

		/// <summary>
		/// Delegate cache for the FloatBuffer overload of glMultMatrixf.
		/// </summary>
		private static Delegate GetGlMultMatrixf_Ljava_nio_FloatBuffer_Handler()
		{
			if (cb_glMultMatrixf_Ljava_nio_FloatBuffer_ == null)
			{
				cb_glMultMatrixf_Ljava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_GlMultMatrixf_Ljava_nio_FloatBuffer_);
			}
			return cb_glMultMatrixf_Ljava_nio_FloatBuffer_;
		}

		/// <summary>
		/// Resolves both the MatrixStack peer and a FloatBuffer peer for the argument before
		/// calling the managed overload.
		/// </summary>
		private static void n_GlMultMatrixf_Ljava_nio_FloatBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MatrixStack self = GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FloatBuffer buffer = GetObject<FloatBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.GlMultMatrixf(buffer);
		}

		/// <summary>
		/// FloatBuffer form of GlMultMatrixf: one object argument with no copying and no copy back.
		/// </summary>
		[Register("glMultMatrixf", "(Ljava/nio/FloatBuffer;)V", "GetGlMultMatrixf_Ljava_nio_FloatBuffer_Handler")]
		public virtual void GlMultMatrixf(FloatBuffer p0)
		{
			if (MatrixStack.id_glMultMatrixf_Ljava_nio_FloatBuffer_ == IntPtr.Zero)
			{
				MatrixStack.id_glMultMatrixf_Ljava_nio_FloatBuffer_ = JNIEnv.GetMethodID(class_ref, "glMultMatrixf", "(Ljava/nio/FloatBuffer;)V");
			}
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[1];
				args[0] = new JValue((IJavaObject)p0);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glMultMatrixf_Ljava_nio_FloatBuffer_, args);
			}
			else
			{
				JValue[] args2 = new JValue[1];
				args2[0] = new JValue((IJavaObject)p0);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glMultMatrixf_Ljava_nio_FloatBuffer_, args2);
			}
		}

		/// <summary>
		/// Delegate cache for the int-array overload of glMultMatrixx.
		/// </summary>
		private static Delegate GetGlMultMatrixx_arrayIIHandler()
		{
			if (cb_glMultMatrixx_arrayII == null)
			{
				cb_glMultMatrixx_arrayII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_GlMultMatrixx_arrayII);
			}
			return cb_glMultMatrixx_arrayII;
		}

		/// <summary>
		/// Int-array entry from Java. It mirrors n_GlMultMatrixf_arrayFI, with int elements instead
		/// of floats.
		/// </summary>
		private static void n_GlMultMatrixx_arrayII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			MatrixStack self = GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] array = (int[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
			self.GlMultMatrixx(array, p1);
			if (array != null)
			{
				JNIEnv.CopyArray(array, native_p0);
			}
		}

		/// <summary>
		/// Integer-array wrapper for Java glMultMatrixx with signature ([II)V. The copy-in and
		/// copy-back steps match those of GlLoadMatrixx.
		/// </summary>
		[Register("glMultMatrixx", "([II)V", "GetGlMultMatrixx_arrayIIHandler")]
		public virtual void GlMultMatrixx(int[] p0, int p1)
		{
			if (MatrixStack.id_glMultMatrixx_arrayII == IntPtr.Zero)
			{
				MatrixStack.id_glMultMatrixx_arrayII = JNIEnv.GetMethodID(class_ref, "glMultMatrixx", "([II)V");
			}
			IntPtr array = JNIEnv.NewArray(p0);
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[2];
				args[0] = new JValue(array);
				args[1] = new JValue(p1);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glMultMatrixx_arrayII, args);
			}
			else
			{
				JValue[] args2 = new JValue[2];
				args2[0] = new JValue(array);
				args2[1] = new JValue(p1);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glMultMatrixx_arrayII, args2);
			}
			if (p0 != null)
			{
				JNIEnv.CopyArray(array, p0);
				JNIEnv.DeleteLocalRef(array);
			}
		}

		/// <summary>
		/// Delegate cache for the IntBuffer overload of glMultMatrixx.
		/// </summary>
		private static Delegate GetGlMultMatrixx_Ljava_nio_IntBuffer_Handler()
		{
			if (cb_glMultMatrixx_Ljava_nio_IntBuffer_ == null)
			{
				cb_glMultMatrixx_Ljava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_GlMultMatrixx_Ljava_nio_IntBuffer_);
			}
			return cb_glMultMatrixx_Ljava_nio_IntBuffer_;
		}

		/// <summary>
		/// Hands the Java IntBuffer, wrapped but not owned, to the managed GlMultMatrixx.
		/// </summary>
		private static void n_GlMultMatrixx_Ljava_nio_IntBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MatrixStack self = GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntBuffer buffer = GetObject<IntBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
			self.GlMultMatrixx(buffer);
		}

		/// <summary>
		/// IntBuffer form of GlMultMatrixx, which passes the buffer reference straight through.
		/// </summary>
		[Register("glMultMatrixx", "(Ljava/nio/IntBuffer;)V", "GetGlMultMatrixx_Ljava_nio_IntBuffer_Handler")]
		public virtual void GlMultMatrixx(IntBuffer p0)
		{
			if (MatrixStack.id_glMultMatrixx_Ljava_nio_IntBuffer_ == IntPtr.Zero)
			{
				MatrixStack.id_glMultMatrixx_Ljava_nio_IntBuffer_ = JNIEnv.GetMethodID(class_ref, "glMultMatrixx", "(Ljava/nio/IntBuffer;)V");
			}
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[1];
				args[0] = new JValue((IJavaObject)p0);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glMultMatrixx_Ljava_nio_IntBuffer_, args);
			}
			else
			{
				JValue[] args2 = new JValue[1];
				args2[0] = new JValue((IJavaObject)p0);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glMultMatrixx_Ljava_nio_IntBuffer_, args2);
			}
		}

		/// <summary>
		/// Delegate cache for glOrthof.
		/// </summary>
		private static Delegate GetGlOrthof_FFFFFFHandler()
		{
			if (cb_glOrthof_FFFFFF == null)
			{
				cb_glOrthof_FFFFFF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float, float, float, float, float>)n_GlOrthof_FFFFFF);
			}
			return cb_glOrthof_FFFFFF;
		}

		/// <summary>
		/// Forwards six floats from Java to the managed GlOrthof, so a subclass can intercept them.
		/// </summary>
		private static void n_GlOrthof_FFFFFF(IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
		{
			GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlOrthof(p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Passes six floats to Java glOrthof in the order received. Like GlFrustumf, it performs
		/// no validation and holds no state here.
		/// </summary>
		[Register("glOrthof", "(FFFFFF)V", "GetGlOrthof_FFFFFFHandler")]
		public virtual void GlOrthof(float p0, float p1, float p2, float p3, float p4, float p5)
		{
			if (MatrixStack.id_glOrthof_FFFFFF == IntPtr.Zero)
			{
				MatrixStack.id_glOrthof_FFFFFF = JNIEnv.GetMethodID(class_ref, "glOrthof", "(FFFFFF)V");
			}
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[6];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				args[3] = new JValue(p3);
				args[4] = new JValue(p4);
				args[5] = new JValue(p5);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glOrthof_FFFFFF, args);
			}
			else
			{
				JValue[] args2 = new JValue[6];
				args2[0] = new JValue(p0);
				args2[1] = new JValue(p1);
				args2[2] = new JValue(p2);
				args2[3] = new JValue(p3);
				args2[4] = new JValue(p4);
				args2[5] = new JValue(p5);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glOrthof_FFFFFF, args2);
			}
		}

		/// <summary>
		/// Delegate cache for glOrthox.
		/// </summary>
		private static Delegate GetGlOrthox_IIIIIIHandler()
		{
			if (cb_glOrthox_IIIIII == null)
			{
				cb_glOrthox_IIIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int, int>)n_GlOrthox_IIIIII);
			}
			return cb_glOrthox_IIIIII;
		}

		/// <summary>
		/// Forwards six ints from Java to the managed GlOrthox.
		/// </summary>
		private static void n_GlOrthox_IIIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlOrthox(p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Integer twin of GlOrthof with signature (IIIIII)V.
		/// </summary>
		[Register("glOrthox", "(IIIIII)V", "GetGlOrthox_IIIIIIHandler")]
		public virtual void GlOrthox(int p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (MatrixStack.id_glOrthox_IIIIII == IntPtr.Zero)
			{
				MatrixStack.id_glOrthox_IIIIII = JNIEnv.GetMethodID(class_ref, "glOrthox", "(IIIIII)V");
			}
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[6];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				args[3] = new JValue(p3);
				args[4] = new JValue(p4);
				args[5] = new JValue(p5);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glOrthox_IIIIII, args);
			}
			else
			{
				JValue[] args2 = new JValue[6];
				args2[0] = new JValue(p0);
				args2[1] = new JValue(p1);
				args2[2] = new JValue(p2);
				args2[3] = new JValue(p3);
				args2[4] = new JValue(p4);
				args2[5] = new JValue(p5);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glOrthox_IIIIII, args2);
			}
		}

		/// <summary>
		/// Delegate cache for glPopMatrix.
		/// </summary>
		private static Delegate GetGlPopMatrixHandler()
		{
			if (cb_glPopMatrix == null)
			{
				cb_glPopMatrix = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_GlPopMatrix);
			}
			return cb_glPopMatrix;
		}

		/// <summary>
		/// Java entry for glPopMatrix on a managed subclass, with no arguments to convert.
		/// </summary>
		private static void n_GlPopMatrix(IntPtr jnienv, IntPtr native__this)
		{
			GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlPopMatrix();
		}

		/// <summary>
		/// Calls Java glPopMatrix. Whatever the Java class keeps between push and pop lives in the
		/// Java object, since this wrapper has no instance fields.
		/// </summary>
		[Register("glPopMatrix", "()V", "GetGlPopMatrixHandler")]
		public virtual void GlPopMatrix()
		{
			if (MatrixStack.id_glPopMatrix == IntPtr.Zero)
			{
				MatrixStack.id_glPopMatrix = JNIEnv.GetMethodID(class_ref, "glPopMatrix", "()V");
			}
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glPopMatrix);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glPopMatrix);
			}
		}

		/// <summary>
		/// Delegate cache for glPushMatrix.
		/// </summary>
		private static Delegate GetGlPushMatrixHandler()
		{
			if (cb_glPushMatrix == null)
			{
				cb_glPushMatrix = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_GlPushMatrix);
			}
			return cb_glPushMatrix;
		}

		/// <summary>
		/// Java entry for glPushMatrix, which resolves the peer and calls the virtual method.
		/// </summary>
		private static void n_GlPushMatrix(IntPtr jnienv, IntPtr native__this)
		{
			GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlPushMatrix();
		}

		/// <summary>
		/// Calls Java glPushMatrix with no arguments. Pairing it with GlPopMatrix is left to the
		/// caller and the Java class.
		/// </summary>
		[Register("glPushMatrix", "()V", "GetGlPushMatrixHandler")]
		public virtual void GlPushMatrix()
		{
			if (MatrixStack.id_glPushMatrix == IntPtr.Zero)
			{
				MatrixStack.id_glPushMatrix = JNIEnv.GetMethodID(class_ref, "glPushMatrix", "()V");
			}
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glPushMatrix);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glPushMatrix);
			}
		}

		/// <summary>
		/// Delegate cache for glRotatef.
		/// </summary>
		private static Delegate GetGlRotatef_FFFFHandler()
		{
			if (cb_glRotatef_FFFF == null)
			{
				cb_glRotatef_FFFF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float, float, float>)n_GlRotatef_FFFF);
			}
			return cb_glRotatef_FFFF;
		}

		/// <summary>
		/// Forwards four floats from Java to the managed GlRotatef.
		/// </summary>
		private static void n_GlRotatef_FFFF(IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlRotatef(p0, p1, p2, p3);
		}

		/// <summary>
		/// Packs four floats, p0 through p3, into a four-slot JValue array for Java glRotatef.
		/// </summary>
		[Register("glRotatef", "(FFFF)V", "GetGlRotatef_FFFFHandler")]
		public virtual void GlRotatef(float p0, float p1, float p2, float p3)
		{
			if (MatrixStack.id_glRotatef_FFFF == IntPtr.Zero)
			{
				MatrixStack.id_glRotatef_FFFF = JNIEnv.GetMethodID(class_ref, "glRotatef", "(FFFF)V");
			}
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[4];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				args[3] = new JValue(p3);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glRotatef_FFFF, args);
			}
			else
			{
				JValue[] args2 = new JValue[4];
				args2[0] = new JValue(p0);
				args2[1] = new JValue(p1);
				args2[2] = new JValue(p2);
				args2[3] = new JValue(p3);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glRotatef_FFFF, args2);
			}
		}

		/// <summary>
		/// Delegate cache for glRotatex.
		/// </summary>
		private static Delegate GetGlRotatex_IIIIHandler()
		{
			if (cb_glRotatex_IIII == null)
			{
				cb_glRotatex_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_GlRotatex_IIII);
			}
			return cb_glRotatex_IIII;
		}

		/// <summary>
		/// Forwards four ints from Java to the managed GlRotatex.
		/// </summary>
		private static void n_GlRotatex_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlRotatex(p0, p1, p2, p3);
		}

		/// <summary>
		/// Integer twin of GlRotatef with signature (IIII)V, passing the values unchanged.
		/// </summary>
		[Register("glRotatex", "(IIII)V", "GetGlRotatex_IIIIHandler")]
		public virtual void GlRotatex(int p0, int p1, int p2, int p3)
		{
			if (MatrixStack.id_glRotatex_IIII == IntPtr.Zero)
			{
				MatrixStack.id_glRotatex_IIII = JNIEnv.GetMethodID(class_ref, "glRotatex", "(IIII)V");
			}
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[4];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				args[3] = new JValue(p3);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glRotatex_IIII, args);
			}
			else
			{
				JValue[] args2 = new JValue[4];
				args2[0] = new JValue(p0);
				args2[1] = new JValue(p1);
				args2[2] = new JValue(p2);
				args2[3] = new JValue(p3);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glRotatex_IIII, args2);
			}
		}

		/// <summary>
		/// Delegate cache for glScalef.
		/// </summary>
		private static Delegate GetGlScalef_FFFHandler()
		{
			if (cb_glScalef_FFF == null)
			{
				cb_glScalef_FFF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float, float>)n_GlScalef_FFF);
			}
			return cb_glScalef_FFF;
		}

		/// <summary>
		/// Forwards three floats from Java to the managed GlScalef.
		/// </summary>
		private static void n_GlScalef_FFF(IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlScalef(p0, p1, p2);
		}

		/// <summary>
		/// Passes three floats to Java glScalef in a three-slot JValue array.
		/// </summary>
		[Register("glScalef", "(FFF)V", "GetGlScalef_FFFHandler")]
		public virtual void GlScalef(float p0, float p1, float p2)
		{
			if (MatrixStack.id_glScalef_FFF == IntPtr.Zero)
			{
				MatrixStack.id_glScalef_FFF = JNIEnv.GetMethodID(class_ref, "glScalef", "(FFF)V");
			}
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glScalef_FFF, args);
			}
			else
			{
				JValue[] args2 = new JValue[3];
				args2[0] = new JValue(p0);
				args2[1] = new JValue(p1);
				args2[2] = new JValue(p2);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glScalef_FFF, args2);
			}
		}

		/// <summary>
		/// Delegate cache for glScalex.
		/// </summary>
		private static Delegate GetGlScalex_IIIHandler()
		{
			if (cb_glScalex_III == null)
			{
				cb_glScalex_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_GlScalex_III);
			}
			return cb_glScalex_III;
		}

		/// <summary>
		/// Forwards three ints from Java to the managed GlScalex.
		/// </summary>
		private static void n_GlScalex_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlScalex(p0, p1, p2);
		}

		/// <summary>
		/// Integer twin of GlScalef with signature (III)V.
		/// </summary>
		[Register("glScalex", "(III)V", "GetGlScalex_IIIHandler")]
		public virtual void GlScalex(int p0, int p1, int p2)
		{
			if (MatrixStack.id_glScalex_III == IntPtr.Zero)
			{
				MatrixStack.id_glScalex_III = JNIEnv.GetMethodID(class_ref, "glScalex", "(III)V");
			}
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glScalex_III, args);
			}
			else
			{
				JValue[] args2 = new JValue[3];
				args2[0] = new JValue(p0);
				args2[1] = new JValue(p1);
				args2[2] = new JValue(p2);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glScalex_III, args2);
			}
		}

		/// <summary>
		/// Delegate cache for glTranslatef.
		/// </summary>
		private static Delegate GetGlTranslatef_FFFHandler()
		{
			if (cb_glTranslatef_FFF == null)
			{
				cb_glTranslatef_FFF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float, float>)n_GlTranslatef_FFF);
			}
			return cb_glTranslatef_FFF;
		}

		/// <summary>
		/// Forwards three floats from Java to the managed GlTranslatef.
		/// </summary>
		private static void n_GlTranslatef_FFF(IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlTranslatef(p0, p1, p2);
		}

		/// <summary>
		/// Passes three floats to Java glTranslatef. Its ID is cached in id_glTranslatef_FFF on the
		/// first call.
		/// </summary>
		[Register("glTranslatef", "(FFF)V", "GetGlTranslatef_FFFHandler")]
		public virtual void GlTranslatef(float p0, float p1, float p2)
		{
			if (MatrixStack.id_glTranslatef_FFF == IntPtr.Zero)
			{
				MatrixStack.id_glTranslatef_FFF = JNIEnv.GetMethodID(class_ref, "glTranslatef", "(FFF)V");
			}
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glTranslatef_FFF, args);
			}
			else
			{
				JValue[] args2 = new JValue[3];
				args2[0] = new JValue(p0);
				args2[1] = new JValue(p1);
				args2[2] = new JValue(p2);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glTranslatef_FFF, args2);
			}
		}

		/// <summary>
		/// Delegate cache for glTranslatex, the last overridable method registered by this class.
		/// </summary>
		private static Delegate GetGlTranslatex_IIIHandler()
		{
			if (cb_glTranslatex_III == null)
			{
				cb_glTranslatex_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_GlTranslatex_III);
			}
			return cb_glTranslatex_III;
		}

		/// <summary>
		/// Forwards three ints from Java to the managed GlTranslatex.
		/// </summary>
		private static void n_GlTranslatex_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			GetObject<MatrixStack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlTranslatex(p0, p1, p2);
		}

		/// <summary>
		/// Integer twin of GlTranslatef with signature (III)V. Like every wrapper here, it chooses
		/// virtual or nonvirtual dispatch by comparing GetType() with ThresholdType.
		/// </summary>
		[Register("glTranslatex", "(III)V", "GetGlTranslatex_IIIHandler")]
		public virtual void GlTranslatex(int p0, int p1, int p2)
		{
			if (MatrixStack.id_glTranslatex_III == IntPtr.Zero)
			{
				MatrixStack.id_glTranslatex_III = JNIEnv.GetMethodID(class_ref, "glTranslatex", "(III)V");
			}
			if (GetType() == ThresholdType)
			{
				JValue[] args = new JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				JNIEnv.CallVoidMethod(base.Handle, MatrixStack.id_glTranslatex_III, args);
			}
			else
			{
				JValue[] args2 = new JValue[3];
				args2[0] = new JValue(p0);
				args2[1] = new JValue(p1);
				args2[2] = new JValue(p2);
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, MatrixStack.id_glTranslatex_III, args2);
			}
		}
	}
}
