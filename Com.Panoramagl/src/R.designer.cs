#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Panoramagl {
	
	
	[Register ("com/panoramagl/R", DoNotGenerateAcw=true)]
	public sealed class R : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		private static IntPtr id_ctor;
		
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/panoramagl/R", ref java_class_handle); }
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override Type ThresholdType {
			get { return typeof (R); }
		}
		
		internal R (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
		
		[Register (".ctor", "()V", "")]
		public R () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != typeof (R)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}
		
		[Register ("com/panoramagl/R$attr", DoNotGenerateAcw=true)]
		public sealed class Attr : Java.Lang.Object {
			internal static IntPtr java_class_handle;
			private static IntPtr id_ctor;
			
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/panoramagl/R$attr", ref java_class_handle); }
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override Type ThresholdType {
				get { return typeof (R.Attr); }
			}
			
			internal Attr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
			
			[Register (".ctor", "()V", "")]
			public Attr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				if (GetType () != typeof (R.Attr)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}
		}
		
		[Register ("com/panoramagl/R$drawable", DoNotGenerateAcw=true)]
		public sealed class Drawable : Java.Lang.Object {
			private static IntPtr ic_launcher_jfieldId;
			internal static IntPtr java_class_handle;
			private static IntPtr id_ctor;
			
			[Register ("ic_launcher")]
			public static int IcLauncher {
				get {
					if (ic_launcher_jfieldId == IntPtr.Zero)
						ic_launcher_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ic_launcher", "I");
					return JNIEnv.GetStaticIntField (class_ref, ic_launcher_jfieldId);
				}
				set {
					if (ic_launcher_jfieldId == IntPtr.Zero)
						ic_launcher_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ic_launcher", "I");
					JNIEnv.SetStaticField (class_ref, ic_launcher_jfieldId, value);
				}
			}
			
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/panoramagl/R$drawable", ref java_class_handle); }
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override Type ThresholdType {
				get { return typeof (R.Drawable); }
			}
			
			internal Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
			
			[Register (".ctor", "()V", "")]
			public Drawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				if (GetType () != typeof (R.Drawable)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}
		}
		
		[Register ("com/panoramagl/R$raw", DoNotGenerateAcw=true)]
		public sealed class Raw : Java.Lang.Object {
			private static IntPtr hotspot_jfieldId;
			private static IntPtr json_jfieldId;
			private static IntPtr pano_jfieldId;
			internal static IntPtr java_class_handle;
			private static IntPtr id_ctor;
			
			[Register ("hotspot")]
			public static int Hotspot {
				get {
					if (hotspot_jfieldId == IntPtr.Zero)
						hotspot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hotspot", "I");
					return JNIEnv.GetStaticIntField (class_ref, hotspot_jfieldId);
				}
				set {
					if (hotspot_jfieldId == IntPtr.Zero)
						hotspot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hotspot", "I");
					JNIEnv.SetStaticField (class_ref, hotspot_jfieldId, value);
				}
			}
			
			[Register ("json")]
			public static int Json {
				get {
					if (json_jfieldId == IntPtr.Zero)
						json_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "json", "I");
					return JNIEnv.GetStaticIntField (class_ref, json_jfieldId);
				}
				set {
					if (json_jfieldId == IntPtr.Zero)
						json_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "json", "I");
					JNIEnv.SetStaticField (class_ref, json_jfieldId, value);
				}
			}
			
			[Register ("pano")]
			public static int Pano {
				get {
					if (pano_jfieldId == IntPtr.Zero)
						pano_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pano", "I");
					return JNIEnv.GetStaticIntField (class_ref, pano_jfieldId);
				}
				set {
					if (pano_jfieldId == IntPtr.Zero)
						pano_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "pano", "I");
					JNIEnv.SetStaticField (class_ref, pano_jfieldId, value);
				}
			}
			
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/panoramagl/R$raw", ref java_class_handle); }
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override Type ThresholdType {
				get { return typeof (R.Raw); }
			}
			
			internal Raw (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
			
			[Register (".ctor", "()V", "")]
			public Raw () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				if (GetType () != typeof (R.Raw)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}
		}
		
		[Register ("com/panoramagl/R$string", DoNotGenerateAcw=true)]
		public sealed class String : Java.Lang.Object {
			private static IntPtr app_name_jfieldId;
			internal static IntPtr java_class_handle;
			private static IntPtr id_ctor;
			
			[Register ("app_name")]
			public static int AppName {
				get {
					if (app_name_jfieldId == IntPtr.Zero)
						app_name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "app_name", "I");
					return JNIEnv.GetStaticIntField (class_ref, app_name_jfieldId);
				}
				set {
					if (app_name_jfieldId == IntPtr.Zero)
						app_name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "app_name", "I");
					JNIEnv.SetStaticField (class_ref, app_name_jfieldId, value);
				}
			}
			
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/panoramagl/R$string", ref java_class_handle); }
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override Type ThresholdType {
				get { return typeof (R.String); }
			}
			
			internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
			
			[Register (".ctor", "()V", "")]
			public String () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				if (GetType () != typeof (R.String)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}
		}
		
		[Register ("com/panoramagl/R$style", DoNotGenerateAcw=true)]
		public sealed class Style : Java.Lang.Object {
			private static IntPtr AppTheme_jfieldId;
			internal static IntPtr java_class_handle;
			private static IntPtr id_ctor;
			
			[Register ("AppTheme")]
			public static int AppTheme {
				get {
					if (AppTheme_jfieldId == IntPtr.Zero)
						AppTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, AppTheme_jfieldId);
				}
				set {
					if (AppTheme_jfieldId == IntPtr.Zero)
						AppTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppTheme", "I");
					JNIEnv.SetStaticField (class_ref, AppTheme_jfieldId, value);
				}
			}
			
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/panoramagl/R$style", ref java_class_handle); }
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override Type ThresholdType {
				get { return typeof (R.Style); }
			}
			
			internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
			
			[Register (".ctor", "()V", "")]
			public Style () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				if (GetType () != typeof (R.Style)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}
		}
	}
}
#pragma warning restore 1591
