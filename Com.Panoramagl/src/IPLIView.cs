/*
 * Lets C# code work with a Java panorama view object through the Java interface
 * com/panoramagl/PLIView, and lets managed classes implement that interface for Java callers. The
 * Register attribute on the interface names IPLIViewInvoker as the type used to wrap a Java object
 * seen as this interface. Each member's Register attribute gives a Java method name, its JNI
 * signature and a connector of the form "method:type, assembly", which points at a static handler
 * on that invoker in PanoramaGL.MD. Each property maps to separate Java methods: a getter for
 * reading and, where present, a setter for writing. IPLIRenderer and IPLIScene both return this
 * type from View, and IPLIRenderer.SetView takes it together with a GLSurfaceView.
 */
using Android.App;
using Android.Runtime;
using Javax.Microedition.Khronos.Opengles;
using Com.Panoramagl.Enumeration;
using Com.Panoramagl.Ios.Enumeration;
using Com.Panoramagl.Structs;
using Com.Panoramagl.Transitions;

namespace Com.Panoramagl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']"
	[global::Android.Runtime.Register ("com/panoramagl/PLIView", "", "Com.Panoramagl.IPLIViewInvoker")]
	public partial interface IPLIView : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='drawView' and count(parameter)=0]"
		[Register ("drawView", "()V", "GetDrawViewHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")]
		void DrawView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")]
		void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='resetWithoutAlpha' and count(parameter)=0]"
		[Register ("resetWithoutAlpha", "()V", "GetResetWithoutAlphaHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")]
		void ResetWithoutAlpha ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='resetSceneAlpha' and count(parameter)=0]"
		[Register ("resetSceneAlpha", "()V", "GetResetSceneAlphaHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")]
		void ResetSceneAlpha ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='drawViewNTimes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("drawViewNTimes", "(I)V", "GetDrawViewNTimes_IHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")]
		void DrawViewNTimes (int times);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='startSensorialRotation' and count(parameter)=0]"
		[Register ("startSensorialRotation", "()V", "GetStartSensorialRotationHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")]
		void StartSensorialRotation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='stopSensorialRotation' and count(parameter)=0]"
		[Register ("stopSensorialRotation", "()V", "GetStopSensorialRotationHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")]
		void StopSensorialRotation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='executeTransition' and count(parameter)=1 and parameter[1][@type='com.panoramagl.transitions.PLITransition']]"
		[Register ("executeTransition", "(Lcom/panoramagl/transitions/PLITransition;)Z", "GetExecuteTransition_Lcom_panoramagl_transitions_PLITransition_Handler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")]
		bool ExecuteTransition (global::Com.Panoramagl.Transitions.IPLITransition transition);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='startAnimation' and count(parameter)=0]"
		[Register ("startAnimation", "()V", "GetStartAnimationHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")]
		void StartAnimation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='stopAnimation' and count(parameter)=0]"
		[Register ("stopAnimation", "()V", "GetStopAnimationHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")]
		void StopAnimation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getActivity' and count(parameter)=0]"
		global::Android.App.Activity Activity {
			// The signature "()Landroid/app/Activity;" takes no arguments and returns a Java
			// Activity reference, which C# sees as Android.App.Activity. Only a getter is
			// registered, so the property is read-only from both sides.
			[Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getAnimationFrameInterval' and count(parameter)=0]"
		int AnimationFrameInterval {
			// "()I" returns a Java int, which maps to a C# int. The part of the connector before
			// the colon names the IPLIViewInvoker method that supplies the callback when Java
			// calls into a managed implementation.
			[Register ("getAnimationFrameInterval", "()I", "GetGetAnimationFrameIntervalHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// The setter is registered as its own Java method, setAnimationFrameInterval with
			// "(I)V". Java finds both methods by exact name and signature, so editing either
			// string breaks the link even if the C# property name stays the same.
			[Register ("setAnimationFrameInterval", "(I)V", "GetSetAnimationFrameInterval_IHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getAnimationInterval' and count(parameter)=0]"
		float AnimationInterval {
			// This property is a float ("F"), while AnimationFrameInterval is an int. The two map
			// to different Java methods, and nothing here converts one into the other.
			[Register ("getAnimationInterval", "()F", "GetGetAnimationIntervalHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// "(F)V" passes one float and returns nothing.
			[Register ("setAnimationInterval", "(F)V", "GetSetAnimationInterval_FHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getCamera' and count(parameter)=0]"
		global::Com.Panoramagl.PLCamera Camera {
			// PLCamera is a Java class type, not an interface, so the signature uses the object
			// form "Lcom/panoramagl/PLCamera;".
			[Register ("getCamera", "()Lcom/panoramagl/PLCamera;", "GetGetCameraHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// The view registers a setter for Camera. IPLIScene.Camera registers only a getter,
			// and the scene changes cameras through AddCamera, RemoveCamera and CameraIndex.
			[Register ("setCamera", "(Lcom/panoramagl/PLCamera;)V", "GetSetCamera_Lcom_panoramagl_PLCamera_Handler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getCurrentGL' and count(parameter)=0]"
		global::Javax.Microedition.Khronos.Opengles.IGL10 CurrentGL {
			// Returns the Java GL10 handle as IGL10. This is the same type that
			// IPLIRenderer.Render and RenderNTimes and IPLIScene.RemoveAllElements take as their
			// gl argument.
			[Register ("getCurrentGL", "()Ljavax/microedition/khronos/opengles/GL10;", "GetGetCurrentGLHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getCurrentDeviceOrientation' and count(parameter)=0]"
		global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation CurrentDeviceOrientation {
			// The signature declares UIDeviceOrientation as a Java object type ("L...;"). The
			// value crosses as an object reference, not as an int code.
			[Register ("getCurrentDeviceOrientation", "()Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;", "GetGetCurrentDeviceOrientationHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getEndPoint' and count(parameter)=0]"
		global::Com.Panoramagl.Ios.Structs.CGPoint EndPoint {
			// EndPoint, StartPoint and Position all use the type
			// com/panoramagl/ios/structs/CGPoint.
			[Register ("getEndPoint", "()Lcom/panoramagl/ios/structs/CGPoint;", "GetGetEndPointHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// The setter takes a CGPoint object reference. A managed implementation receives it
			// through the SetEndPoint connector named here.
			[Register ("setEndPoint", "(Lcom/panoramagl/ios/structs/CGPoint;)V", "GetSetEndPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getInertiaInterval' and count(parameter)=0]"
		float InertiaInterval {
			// InertiaInterval is a float getter. It sits alongside InertiaEnabled and
			// IsValidForInertia, which are separate Java methods.
			[Register ("getInertiaInterval", "()F", "GetGetInertiaIntervalHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// "(F)V" takes one float; any checking of its value happens on the Java side, not in
			// this declaration.
			[Register ("setInertiaInterval", "(F)V", "GetSetInertiaInterval_FHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getMinDistanceToEnableDrawing' and count(parameter)=0]"
		int MinDistanceToEnableDrawing {
			// An int getter. Its pair MinDistanceToEnableScrolling follows the same "()I" and
			// "(I)V" pattern.
			[Register ("getMinDistanceToEnableDrawing", "()I", "GetGetMinDistanceToEnableDrawingHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// The setter takes a 32-bit int. A C# caller can pass any int, including negative
			// values, since no range is declared here.
			[Register ("setMinDistanceToEnableDrawing", "(I)V", "GetSetMinDistanceToEnableDrawing_IHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getMinDistanceToEnableScrolling' and count(parameter)=0]"
		int MinDistanceToEnableScrolling {
			// An int getter paired with ScrollingEnabled further down. Each is a separate Java
			// method.
			[Register ("getMinDistanceToEnableScrolling", "()I", "GetGetMinDistanceToEnableScrollingHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// "(I)V" passes one int and returns nothing.
			[Register ("setMinDistanceToEnableScrolling", "(I)V", "GetSetMinDistanceToEnableScrolling_IHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getNumberOfTouchesForReset' and count(parameter)=0]"
		int NumberOfTouchesForReset {
			// An int getter. It appears next to ResetEnabled, which registers its own boolean
			// pair.
			[Register ("getNumberOfTouchesForReset", "()I", "GetGetNumberOfTouchesForResetHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// Setter for the same Java int field name, registered under
			// setNumberOfTouchesForReset.
			[Register ("setNumberOfTouchesForReset", "(I)V", "GetSetNumberOfTouchesForReset_IHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getListener' and count(parameter)=0]"
		global::Com.Panoramagl.PLViewEventListener Listener {
			// This Listener uses PLViewEventListener. IPLIRenderer.Listener uses
			// PLRendererListener instead, so each interface registers its own getListener with a
			// different return signature.
			[Register ("getListener", "()Lcom/panoramagl/PLViewEventListener;", "GetGetListenerHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// The setter takes the listener as an object reference. Passing a new one goes
			// straight to the Java setListener method.
			[Register ("setListener", "(Lcom/panoramagl/PLViewEventListener;)V", "GetSetListener_Lcom_panoramagl_PLViewEventListener_Handler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getPosition' and count(parameter)=0]"
		global::Com.Panoramagl.Ios.Structs.CGPoint Position {
			// Position registers only a getter, unlike StartPoint and EndPoint, which are
			// read-write.
			[Register ("getPosition", "()Lcom/panoramagl/ios/structs/CGPoint;", "GetGetPositionHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getPanorama' and count(parameter)=0]"
		global::Com.Panoramagl.IPLIPanorama Panorama {
			// Returns the Java PLIPanorama object as the C# interface IPLIPanorama. No setter is
			// registered.
			[Register ("getPanorama", "()Lcom/panoramagl/PLIPanorama;", "GetGetPanoramaHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getSceneAlpha' and count(parameter)=0]"
		float SceneAlpha {
			// SceneAlpha is a float. It sits beside the ResetSceneAlpha method on this interface
			// and the ResetAlpha method on IPLIScene.
			[Register ("getSceneAlpha", "()F", "GetGetSceneAlphaHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// Setter for the same float, registered as setSceneAlpha "(F)V".
			[Register ("setSceneAlpha", "(F)V", "GetSetSceneAlpha_FHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getShakeThreshold' and count(parameter)=0]"
		float ShakeThreshold {
			// ShakeThreshold is a float getter. It is declared separately from ShakeResetEnabled.
			[Register ("getShakeThreshold", "()F", "GetGetShakeThresholdHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// "(F)V" takes the new threshold as a float.
			[Register ("setShakeThreshold", "(F)V", "GetSetShakeThreshold_FHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getSize' and count(parameter)=0]"
		global::Com.Panoramagl.Ios.Structs.CGSize Size {
			// Size returns the Java CGSize object. IPLIRenderer.Size registers the same getSize
			// signature on its own interface.
			[Register ("getSize", "()Lcom/panoramagl/ios/structs/CGSize;", "GetGetSizeHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getStartPoint' and count(parameter)=0]"
		global::Com.Panoramagl.Ios.Structs.CGPoint StartPoint {
			// StartPoint uses the same CGPoint type as EndPoint.
			[Register ("getStartPoint", "()Lcom/panoramagl/ios/structs/CGPoint;", "GetGetStartPointHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// The setter is paired with setEndPoint; both take
			// "Lcom/panoramagl/ios/structs/CGPoint;".
			[Register ("setStartPoint", "(Lcom/panoramagl/ios/structs/CGPoint;)V", "GetSetStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getAccelerometerInterval' and count(parameter)=0]"
		float AccelerometerInterval {
			// AccelerometerInterval is a float getter. It is one of five accelerometer members on
			// this interface.
			[Register ("getAccelerometerInterval", "()F", "GetGetAccelerometerIntervalHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// The setter takes one float, registered as setAccelerometerInterval.
			[Register ("setAccelerometerInterval", "(F)V", "GetSetAccelerometerInterval_FHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getAccelerometerSensitivity' and count(parameter)=0]"
		float AccelerometerSensitivity {
			// AccelerometerSensitivity is a float getter, separate from AccelerometerInterval.
			[Register ("getAccelerometerSensitivity", "()F", "GetGetAccelerometerSensitivityHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// "(F)V" writes the sensitivity value.
			[Register ("setAccelerometerSensitivity", "(F)V", "GetSetAccelerometerSensitivity_FHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='getTouchStatus' and count(parameter)=0]"
		global::Com.Panoramagl.Enumeration.PLTouchStatus TouchStatus {
			// PLTouchStatus is passed as a Java object reference, and the property is read-only.
			[Register ("getTouchStatus", "()Lcom/panoramagl/enumeration/PLTouchStatus;", "GetGetTouchStatusHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isAccelerometerEnabled' and count(parameter)=0]"
		bool AccelerometerEnabled {
			// The Java getter uses the "is" prefix while the C# property drops it. Settable
			// booleans here drop "Is" in C#; read-only ones such as IsAnimating keep it.
			[Register ("isAccelerometerEnabled", "()Z", "GetIsAccelerometerEnabledHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// The setter "(Z)V" takes a Java boolean, which maps to a C# bool.
			[Register ("setAccelerometerEnabled", "(Z)V", "GetSetAccelerometerEnabled_ZHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isAccelerometerLeftRightEnabled' and count(parameter)=0]"
		bool AccelerometerLeftRightEnabled {
			// This flag has its own Java pair, separate from AccelerometerEnabled and
			// AccelerometerUpDownEnabled.
			[Register ("isAccelerometerLeftRightEnabled", "()Z", "GetIsAccelerometerLeftRightEnabledHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// Setter registered as setAccelerometerLeftRightEnabled.
			[Register ("setAccelerometerLeftRightEnabled", "(Z)V", "GetSetAccelerometerLeftRightEnabled_ZHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isAccelerometerUpDownEnabled' and count(parameter)=0]"
		bool AccelerometerUpDownEnabled {
			// This boolean pair is independent of AccelerometerLeftRightEnabled.
			[Register ("isAccelerometerUpDownEnabled", "()Z", "GetIsAccelerometerUpDownEnabledHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// "(Z)V" writes the up-down flag.
			[Register ("setAccelerometerUpDownEnabled", "(Z)V", "GetSetAccelerometerUpDownEnabled_ZHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isAnimating' and count(parameter)=0]"
		bool IsAnimating {
			// IsAnimating registers only a getter, which is why the C# name keeps "Is".
			// StartAnimation and StopAnimation are separate registered methods.
			[Register ("isAnimating", "()Z", "GetIsAnimatingHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isBlocked' and count(parameter)=0]"
		bool Blocked {
			// Blocked is read-write, so the C# name drops the "is" from the Java getter isBlocked.
			[Register ("isBlocked", "()Z", "GetIsBlockedHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// Setter "(Z)V" registered as setBlocked.
			[Register ("setBlocked", "(Z)V", "GetSetBlocked_ZHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isInertiaEnabled' and count(parameter)=0]"
		bool InertiaEnabled {
			// InertiaEnabled is a boolean pair that sits with InertiaInterval and
			// IsValidForInertia.
			[Register ("isInertiaEnabled", "()Z", "GetIsInertiaEnabledHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// Setter registered as setInertiaEnabled.
			[Register ("setInertiaEnabled", "(Z)V", "GetSetInertiaEnabled_ZHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isPointerVisible' and count(parameter)=0]"
		bool PointerVisible {
			// PointerVisible is a read-write boolean that maps to isPointerVisible and
			// setPointerVisible.
			[Register ("isPointerVisible", "()Z", "GetIsPointerVisibleHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// "(Z)V" passes the visibility flag.
			[Register ("setPointerVisible", "(Z)V", "GetSetPointerVisible_ZHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isRendererCreated' and count(parameter)=0]"
		bool IsRendererCreated {
			// IsRendererCreated is a read-only boolean. No setter is registered.
			[Register ("isRendererCreated", "()Z", "GetIsRendererCreatedHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isResetEnabled' and count(parameter)=0]"
		bool ResetEnabled {
			// ResetEnabled is a boolean pair. It sits beside NumberOfTouchesForReset and the Reset
			// method.
			[Register ("isResetEnabled", "()Z", "GetIsResetEnabledHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// Setter registered as setResetEnabled.
			[Register ("setResetEnabled", "(Z)V", "GetSetResetEnabled_ZHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isRunningSensorialRotation' and count(parameter)=0]"
		bool IsRunningSensorialRotation {
			// IsRunningSensorialRotation is read-only, alongside the StartSensorialRotation and
			// StopSensorialRotation methods.
			[Register ("isRunningSensorialRotation", "()Z", "GetIsRunningSensorialRotationHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isScrollingEnabled' and count(parameter)=0]"
		bool ScrollingEnabled {
			// ScrollingEnabled is read-write and sits with MinDistanceToEnableScrolling.
			[Register ("isScrollingEnabled", "()Z", "GetIsScrollingEnabledHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// Setter "(Z)V" registered as setScrollingEnabled.
			[Register ("setScrollingEnabled", "(Z)V", "GetSetScrollingEnabled_ZHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isShakeResetEnabled' and count(parameter)=0]"
		bool ShakeResetEnabled {
			// ShakeResetEnabled is a boolean pair, separate from the float ShakeThreshold.
			[Register ("isShakeResetEnabled", "()Z", "GetIsShakeResetEnabledHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
			// Setter registered as setShakeResetEnabled.
			[Register ("setShakeResetEnabled", "(Z)V", "GetSetShakeResetEnabled_ZHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isValidForFov' and count(parameter)=0]"
		bool IsValidForFov {
			// IsValidForFov is the first of three read-only "isValidFor" checks, each a separate
			// "()Z" Java method.
			[Register ("isValidForFov", "()Z", "GetIsValidForFovHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isValidForInertia' and count(parameter)=0]"
		bool IsValidForInertia {
			// IsValidForInertia returns a Java boolean. Its connector is
			// GetIsValidForInertiaHandler on IPLIViewInvoker.
			[Register ("isValidForInertia", "()Z", "GetIsValidForInertiaHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIView']/method[@name='isValidForTransition' and count(parameter)=0]"
		bool IsValidForTransition {
			// IsValidForTransition is the last read-only check. ExecuteTransition is a separate
			// method that takes an IPLITransition and returns "Z".
			[Register ("isValidForTransition", "()Z", "GetIsValidForTransitionHandler:Com.Panoramagl.IPLIViewInvoker, PanoramaGL.MD")] get;
		}
	}
}
