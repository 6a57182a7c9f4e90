using Android.Runtime;

namespace Com.Panoramagl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']"
	[global::Android.Runtime.Register ("com/panoramagl/PLIObject", "", "Com.Panoramagl.IPLIObjectInvoker")]
	public partial interface IPLIObject : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Each property accessor is bound to a Java getter or setter by name and JNI signature,
		/// and the third string names the handler on IPLIObjectInvoker in PanoramaGL.MD. Renaming
		/// either side, or changing the signature, breaks the Java-to-.NET lookup when the member
		/// is called. Here "()F" reads a float and "(F)V" takes a float and returns nothing.
		/// </summary>
		float Alpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getAlpha' and count(parameter)=0]"
			[Register ("getAlpha", "()F", "GetGetAlphaHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAlpha", "(F)V", "GetSetAlpha_FHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This is a separate Java property from Alpha, with its own getter and setter. Setting one
		/// does not, on the .NET side, touch the other.
		/// </summary>
		float DefaultAlpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getDefaultAlpha' and count(parameter)=0]"
			[Register ("getDefaultAlpha", "()F", "GetGetDefaultAlphaHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setDefaultAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDefaultAlpha", "(F)V", "GetSetDefaultAlpha_FHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// Pitch is one float angle. Pitch, Roll and Yaw each map to their own Java accessor, while
		/// Rotation below passes them as one PLRotation object.
		/// </summary>
		float Pitch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getPitch' and count(parameter)=0]"
			[Register ("getPitch", "()F", "GetGetPitchHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setPitch' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setPitch", "(F)V", "GetSetPitch_FHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// The "Z" in the signature is the JNI code for a Java boolean. Java names this getter
		/// isPitchEnabled, not getPitchEnabled, so that name must stay in the Register attribute.
		/// </summary>
		bool PitchEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='isPitchEnabled' and count(parameter)=0]"
			[Register ("isPitchEnabled", "()Z", "GetIsPitchEnabledHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setPitchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPitchEnabled", "(Z)V", "GetSetPitchEnabled_ZHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// The range is passed as a Java PLRange object reference, not as two floats. The
		/// SetPitchRange(float, float) overload further down reaches the same Java name,
		/// setPitchRange, through a different signature, "(FF)V".
		/// </summary>
		Com.Panoramagl.Structs.PLRange PitchRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getPitchRange' and count(parameter)=0]"
			[Register ("getPitchRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetPitchRangeHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setPitchRange' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
			[Register ("setPitchRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetPitchRange_Lcom_panoramagl_structs_PLRange_Handler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// The position travels as a PLPosition object. SetPosition(float, float, float) is a
		/// separate overload with signature "(FFF)V", and the per-axis SetX, SetY and SetZ are
		/// further options.
		/// </summary>
		Com.Panoramagl.Structs.PLPosition Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()Lcom/panoramagl/structs/PLPosition;", "GetGetPositionHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLPosition']]"
			[Register ("setPosition", "(Lcom/panoramagl/structs/PLPosition;)V", "GetSetPosition_Lcom_panoramagl_structs_PLPosition_Handler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This maps to Java isReverseRotation. The "Z" signature means only a boolean crosses the
		/// boundary.
		/// </summary>
		bool ReverseRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='isReverseRotation' and count(parameter)=0]"
			[Register ("isReverseRotation", "()Z", "GetIsReverseRotationHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setReverseRotation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReverseRotation", "(Z)V", "GetSetReverseRotation_ZHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// Roll is a float angle with its own accessor pair, separate from the PLRotation object
		/// exposed by Rotation.
		/// </summary>
		float Roll {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getRoll' and count(parameter)=0]"
			[Register ("getRoll", "()F", "GetGetRollHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setRoll' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setRoll", "(F)V", "GetSetRoll_FHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This maps to Java isRollEnabled and setRollEnabled, both boolean ("Z").
		/// </summary>
		bool RollEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='isRollEnabled' and count(parameter)=0]"
			[Register ("isRollEnabled", "()Z", "GetIsRollEnabledHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setRollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRollEnabled", "(Z)V", "GetSetRollEnabled_ZHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This takes a PLRange object. SetRollRange(float, float) reaches the same Java setter
		/// name through the "(FF)V" overload.
		/// </summary>
		Com.Panoramagl.Structs.PLRange RollRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getRollRange' and count(parameter)=0]"
			[Register ("getRollRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetRollRangeHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setRollRange' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
			[Register ("setRollRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetRollRange_Lcom_panoramagl_structs_PLRange_Handler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// A single float crosses the boundary, "()F" to read and "(F)V" to write.
		/// </summary>
		float RotateSensitivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getRotateSensitivity' and count(parameter)=0]"
			[Register ("getRotateSensitivity", "()F", "GetGetRotateSensitivityHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setRotateSensitivity' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setRotateSensitivity", "(F)V", "GetSetRotateSensitivity_FHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// Rotation is read and written as one PLRotation object reference. SetRotationWith offers
		/// the same through two or three floats.
		/// </summary>
		Com.Panoramagl.Structs.PLRotation Rotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getRotation' and count(parameter)=0]"
			[Register ("getRotation", "()Lcom/panoramagl/structs/PLRotation;", "GetGetRotationHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRotation']]"
			[Register ("setRotation", "(Lcom/panoramagl/structs/PLRotation;)V", "GetSetRotation_Lcom_panoramagl_structs_PLRotation_Handler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This is a boolean accessor for the X axis, mapped to Java isXAxisEnabled and
		/// setXAxisEnabled.
		/// </summary>
		bool XAxisEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='isXAxisEnabled' and count(parameter)=0]"
			[Register ("isXAxisEnabled", "()Z", "GetIsXAxisEnabledHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setXAxisEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setXAxisEnabled", "(Z)V", "GetSetXAxisEnabled_ZHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This range is a PLRange object. SetXRange(float, float) is the two-float overload of the
		/// same Java setter, setXRange.
		/// </summary>
		Com.Panoramagl.Structs.PLRange XRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getXRange' and count(parameter)=0]"
			[Register ("getXRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetXRangeHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setXRange' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
			[Register ("setXRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetXRange_Lcom_panoramagl_structs_PLRange_Handler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This is a boolean accessor for the Y axis, mapped to Java isYAxisEnabled and
		/// setYAxisEnabled.
		/// </summary>
		bool YAxisEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='isYAxisEnabled' and count(parameter)=0]"
			[Register ("isYAxisEnabled", "()Z", "GetIsYAxisEnabledHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setYAxisEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setYAxisEnabled", "(Z)V", "GetSetYAxisEnabled_ZHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This range is a PLRange object. SetYRange(float, float) is the two-float overload of the
		/// same Java setter, setYRange.
		/// </summary>
		Com.Panoramagl.Structs.PLRange YRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getYRange' and count(parameter)=0]"
			[Register ("getYRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetYRangeHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setYRange' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
			[Register ("setYRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetYRange_Lcom_panoramagl_structs_PLRange_Handler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This is a boolean flag, mapped to Java isYZAxisInverseRotation.
		/// </summary>
		bool YZAxisInverseRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='isYZAxisInverseRotation' and count(parameter)=0]"
			[Register ("isYZAxisInverseRotation", "()Z", "GetIsYZAxisInverseRotationHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setYZAxisInverseRotation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setYZAxisInverseRotation", "(Z)V", "GetSetYZAxisInverseRotation_ZHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// Yaw is a float angle with its own accessor pair, separate from the PLRotation object
		/// exposed by Rotation.
		/// </summary>
		float Yaw {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getYaw' and count(parameter)=0]"
			[Register ("getYaw", "()F", "GetGetYawHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setYaw' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setYaw", "(F)V", "GetSetYaw_FHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This is a boolean accessor, mapped to Java isYawEnabled and setYawEnabled.
		/// </summary>
		bool YawEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='isYawEnabled' and count(parameter)=0]"
			[Register ("isYawEnabled", "()Z", "GetIsYawEnabledHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setYawEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setYawEnabled", "(Z)V", "GetSetYawEnabled_ZHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This range is a PLRange object. SetYawRange(float, float) is the two-float overload of
		/// the same Java setter, setYawRange.
		/// </summary>
		Com.Panoramagl.Structs.PLRange YawRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getYawRange' and count(parameter)=0]"
			[Register ("getYawRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetYawRangeHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setYawRange' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
			[Register ("setYawRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetYawRange_Lcom_panoramagl_structs_PLRange_Handler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This is a boolean accessor for the Z axis, mapped to Java isZAxisEnabled and
		/// setZAxisEnabled.
		/// </summary>
		bool ZAxisEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='isZAxisEnabled' and count(parameter)=0]"
			[Register ("isZAxisEnabled", "()Z", "GetIsZAxisEnabledHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setZAxisEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setZAxisEnabled", "(Z)V", "GetSetZAxisEnabled_ZHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This range is a PLRange object. SetZRange(float, float) is the two-float overload of the
		/// same Java setter, setZRange.
		/// </summary>
		Com.Panoramagl.Structs.PLRange ZRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getZRange' and count(parameter)=0]"
			[Register ("getZRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetZRangeHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setZRange' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
			[Register ("setZRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetZRange_Lcom_panoramagl_structs_PLRange_Handler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='clonePropertiesOf' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLIObject']]"
		[Register ("clonePropertiesOf", "(Lcom/panoramagl/PLIObject;)V", "GetClonePropertiesOf_Lcom_panoramagl_PLIObject_Handler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void ClonePropertiesOf (global::Com.Panoramagl.IPLIObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()F", "GetGetXHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		float GetX ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()F", "GetGetYHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		float GetY ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='getZ' and count(parameter)=0]"
		[Register ("getZ", "()F", "GetGetZHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		float GetZ ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='rotateWith' and count(parameter)=2 and parameter[1][@type='com.panoramagl.ios.structs.CGPoint'] and parameter[2][@type='com.panoramagl.ios.structs.CGPoint']]"
		[Register ("rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V", "GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void RotateWith (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='rotateWith' and count(parameter)=3 and parameter[1][@type='com.panoramagl.ios.structs.CGPoint'] and parameter[2][@type='com.panoramagl.ios.structs.CGPoint'] and parameter[3][@type='float']]"
		[Register ("rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;F)V", "GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_FHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void RotateWith (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, float p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='rotateWith' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("rotateWith", "(FF)V", "GetRotateWith_FFHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void RotateWith (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='rotateWith' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("rotateWith", "(FFF)V", "GetRotateWith_FFFHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void RotateWith (float p0, float p1, float p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setPitchRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setPitchRange", "(FF)V", "GetSetPitchRange_FFHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void SetPitchRange (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setPosition' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setPosition", "(FFF)V", "GetSetPosition_FFFHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void SetPosition (float p0, float p1, float p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setRollRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setRollRange", "(FF)V", "GetSetRollRange_FFHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void SetRollRange (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setRotationWith' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setRotationWith", "(FF)V", "GetSetRotationWith_FFHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void SetRotationWith (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setRotationWith' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setRotationWith", "(FFF)V", "GetSetRotationWith_FFFHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void SetRotationWith (float p0, float p1, float p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setX", "(F)V", "GetSetX_FHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void SetX (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setXRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setXRange", "(FF)V", "GetSetXRange_FFHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void SetXRange (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setY", "(F)V", "GetSetY_FHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void SetY (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setYRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setYRange", "(FF)V", "GetSetYRange_FFHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void SetYRange (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setYawRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setYawRange", "(FF)V", "GetSetYawRange_FFHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void SetYawRange (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setZ' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZ", "(F)V", "GetSetZ_FHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void SetZ (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='setZRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setZRange", "(FF)V", "GetSetZRange_FFHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void SetZRange (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='translateWith' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("translateWith", "(FF)V", "GetTranslateWith_FFHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void TranslateWith (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIObject']/method[@name='translateWith' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("translateWith", "(FFF)V", "GetTranslateWith_FFFHandler:Com.Panoramagl.IPLIObjectInvoker, PanoramaGL.MD")]
		void TranslateWith (float p0, float p1, float p2);

	}
}
