using System;
using Android.Runtime;

namespace Com.Panoramagl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']"
	[global::Android.Runtime.Register ("com/panoramagl/PLConstants", DoNotGenerateAcw=true)]
	public class PLConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kAccelerometerMultiplyFactor']"
		[Register ("kAccelerometerMultiplyFactor")]
		public const float KAccelerometerMultiplyFactor = (float) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kAccelerometerSensitivityMaxValue']"
		[Register ("kAccelerometerSensitivityMaxValue")]
		public const float KAccelerometerSensitivityMaxValue = (float) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kAccelerometerSensitivityMinValue']"
		[Register ("kAccelerometerSensitivityMinValue")]
		public const float KAccelerometerSensitivityMinValue = (float) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kCubeBackFaceIndex']"
		[Register ("kCubeBackFaceIndex")]
		public const int KCubeBackFaceIndex = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kCubeBottomFaceIndex']"
		[Register ("kCubeBottomFaceIndex")]
		public const int KCubeBottomFaceIndex = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kCubeDownFaceIndex']"
		[Register ("kCubeDownFaceIndex")]
		public const int KCubeDownFaceIndex = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kCubeFrontFaceIndex']"
		[Register ("kCubeFrontFaceIndex")]
		public const int KCubeFrontFaceIndex = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kCubeLeftFaceIndex']"
		[Register ("kCubeLeftFaceIndex")]
		public const int KCubeLeftFaceIndex = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kCubeRightFaceIndex']"
		[Register ("kCubeRightFaceIndex")]
		public const int KCubeRightFaceIndex = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kCubeTopFaceIndex']"
		[Register ("kCubeTopFaceIndex")]
		public const int KCubeTopFaceIndex = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kCubeUpFaceIndex']"
		[Register ("kCubeUpFaceIndex")]
		public const int KCubeUpFaceIndex = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultAccelerometerInterval']"
		[Register ("kDefaultAccelerometerInterval")]
		public const float KDefaultAccelerometerInterval = (float) 0.033333f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultAccelerometerSensitivity']"
		[Register ("kDefaultAccelerometerSensitivity")]
		public const float KDefaultAccelerometerSensitivity = (float) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultAnimationFrameInterval']"
		[Register ("kDefaultAnimationFrameInterval")]
		public const int KDefaultAnimationFrameInterval = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultAnimationTimerInterval']"
		[Register ("kDefaultAnimationTimerInterval")]
		public const float KDefaultAnimationTimerInterval = (float) 0.022222f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultAnimationTimerIntervalByFrame']"
		[Register ("kDefaultAnimationTimerIntervalByFrame")]
		public const float KDefaultAnimationTimerIntervalByFrame = (float) 0.033333f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultButtonAlpha']"
		[Register ("kDefaultButtonAlpha")]
		public const float KDefaultButtonAlpha = (float) 0.8f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultButtonOverAlpha']"
		[Register ("kDefaultButtonOverAlpha")]
		public const float KDefaultButtonOverAlpha = (float) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultButtonSize']"
		[Register ("kDefaultButtonSize")]
		public const float KDefaultButtonSize = (float) 0.2f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultCylinderDivs']"
		[Register ("kDefaultCylinderDivs")]
		public const int KDefaultCylinderDivs = (int) 60;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultCylinderHeight']"
		[Register ("kDefaultCylinderHeight")]
		public const float KDefaultCylinderHeight = (float) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultCylinderHeightCalculated']"
		[Register ("kDefaultCylinderHeightCalculated")]
		public const bool KDefaultCylinderHeightCalculated = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultCylinderPreviewDivs']"
		[Register ("kDefaultCylinderPreviewDivs")]
		public const int KDefaultCylinderPreviewDivs = (int) 60;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultFov']"
		[Register ("kDefaultFov")]
		public const float KDefaultFov = (float) -0.2f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultFovControlIncreaseDistance']"
		[Register ("kDefaultFovControlIncreaseDistance")]
		public const float KDefaultFovControlIncreaseDistance = (float) 1600;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultFovFactorCorrectedMaxValue']"
		[Register ("kDefaultFovFactorCorrectedMaxValue")]
		public const float KDefaultFovFactorCorrectedMaxValue = (float) 1.1192f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultFovFactorCorrectedMinValue']"
		[Register ("kDefaultFovFactorCorrectedMinValue")]
		public const float KDefaultFovFactorCorrectedMinValue = (float) 0.87f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultFovFactorMaxValue']"
		[Register ("kDefaultFovFactorMaxValue")]
		public const float KDefaultFovFactorMaxValue = (float) 1.2f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultFovFactorMinValue']"
		[Register ("kDefaultFovFactorMinValue")]
		public const float KDefaultFovFactorMinValue = (float) 0.8f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultFovMaxValue']"
		[Register ("kDefaultFovMaxValue")]
		public const float KDefaultFovMaxValue = (float) 0.6f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultFovMinCounter']"
		[Register ("kDefaultFovMinCounter")]
		public const int KDefaultFovMinCounter = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultFovMinValue']"
		[Register ("kDefaultFovMinValue")]
		public const float KDefaultFovMinValue = (float) -0.2f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultFovSensitivity']"
		[Register ("kDefaultFovSensitivity")]
		public const float KDefaultFovSensitivity = (float) -1f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultHotspotAlpha']"
		[Register ("kDefaultHotspotAlpha")]
		public const float KDefaultHotspotAlpha = (float) 0.8f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultHotspotOverAlpha']"
		[Register ("kDefaultHotspotOverAlpha")]
		public const float KDefaultHotspotOverAlpha = (float) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultHotspotSize']"
		[Register ("kDefaultHotspotSize")]
		public const float KDefaultHotspotSize = (float) 0.05f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultInertiaInterval']"
		[Register ("kDefaultInertiaInterval")]
		public const int KDefaultInertiaInterval = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultMaxZoomBlend']"
		[Register ("kDefaultMaxZoomBlend")]
		public const float KDefaultMaxZoomBlend = (float) 0.6f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultMinDistanceToEnableDrawing']"
		[Register ("kDefaultMinDistanceToEnableDrawing")]
		public const int KDefaultMinDistanceToEnableDrawing = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultMinDistanceToEnableFov']"
		[Register ("kDefaultMinDistanceToEnableFov")]
		public const int KDefaultMinDistanceToEnableFov = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultMinDistanceToEnableScrolling']"
		[Register ("kDefaultMinDistanceToEnableScrolling")]
		public const int KDefaultMinDistanceToEnableScrolling = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultNumberOfTouchesForReset']"
		[Register ("kDefaultNumberOfTouchesForReset")]
		public const int KDefaultNumberOfTouchesForReset = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultPitchMaxRange']"
		[Register ("kDefaultPitchMaxRange")]
		public const float KDefaultPitchMaxRange = (float) 90;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultPitchMinRange']"
		[Register ("kDefaultPitchMinRange")]
		public const float KDefaultPitchMinRange = (float) -90;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultRotateMaxRange']"
		[Register ("kDefaultRotateMaxRange")]
		public const float KDefaultRotateMaxRange = (float) 180;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultRotateMinRange']"
		[Register ("kDefaultRotateMinRange")]
		public const float KDefaultRotateMinRange = (float) -180;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultRotateSensitivity']"
		[Register ("kDefaultRotateSensitivity")]
		public const float KDefaultRotateSensitivity = (float) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultSphere2Divs']"
		[Register ("kDefaultSphere2Divs")]
		public const int KDefaultSphere2Divs = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultSphere2PreviewDivs']"
		[Register ("kDefaultSphere2PreviewDivs")]
		public const int KDefaultSphere2PreviewDivs = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultSphereDivs']"
		[Register ("kDefaultSphereDivs")]
		public const int KDefaultSphereDivs = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultSpherePreviewDivs']"
		[Register ("kDefaultSpherePreviewDivs")]
		public const int KDefaultSpherePreviewDivs = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultStepBlend']"
		[Register ("kDefaultStepBlend")]
		public const float KDefaultStepBlend = (float) 0.05f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultStepFade']"
		[Register ("kDefaultStepFade")]
		public const float KDefaultStepFade = (float) 0.05f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultStepZoomBlend']"
		[Register ("kDefaultStepZoomBlend")]
		public const float KDefaultStepZoomBlend = (float) 0.06f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultTextureSide']"
		[Register ("kDefaultTextureSide")]
		public const int KDefaultTextureSide = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultTransitionInterval']"
		[Register ("kDefaultTransitionInterval")]
		public const float KDefaultTransitionInterval = (float) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultYawMaxRange']"
		[Register ("kDefaultYawMaxRange")]
		public const float KDefaultYawMaxRange = (float) 180;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDefaultYawMinRange']"
		[Register ("kDefaultYawMinRange")]
		public const float KDefaultYawMinRange = (float) -180;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kDrawLineWidth']"
		[Register ("kDrawLineWidth")]
		public const int KDrawLineWidth = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kFloatMaxValue']"
		[Register ("kFloatMaxValue")]
		public const float KFloatMaxValue = (float) 3.40282347E+38f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kFloatMinValue']"
		[Register ("kFloatMinValue")]
		public const float KFloatMinValue = (float) -1E+06f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kFovFactorCorrectedNegativeOffsetValue']"
		[Register ("kFovFactorCorrectedNegativeOffsetValue")]
		public const float KFovFactorCorrectedNegativeOffsetValue = (float) 0.13f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kFovFactorCorrectedPositiveOffsetValue']"
		[Register ("kFovFactorCorrectedPositiveOffsetValue")]
		public const float KFovFactorCorrectedPositiveOffsetValue = (float) 0.1192f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kFovFactorNegativeOffsetValue']"
		[Register ("kFovFactorNegativeOffsetValue")]
		public const float KFovFactorNegativeOffsetValue = (float) 0.2f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kFovFactorOffsetValue']"
		[Register ("kFovFactorOffsetValue")]
		public const float KFovFactorOffsetValue = (float) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kFovFactorPositiveOffsetValue']"
		[Register ("kFovFactorPositiveOffsetValue")]
		public const float KFovFactorPositiveOffsetValue = (float) 0.2f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kFovMaxValue']"
		[Register ("kFovMaxValue")]
		public const float KFovMaxValue = (float) 0.6f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kFovMinValue']"
		[Register ("kFovMinValue")]
		public const float KFovMinValue = (float) -1f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kGyroscopeMinTimeStep']"
		[Register ("kGyroscopeMinTimeStep")]
		public const float KGyroscopeMinTimeStep = (float) 0.025f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kGyroscopeTimeConversion']"
		[Register ("kGyroscopeTimeConversion")]
		public const float KGyroscopeTimeConversion = (float) 1.0E-9f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kObjectDefaultAlpha']"
		[Register ("kObjectDefaultAlpha")]
		public const float KObjectDefaultAlpha = (float) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kPI']"
		[Register ("kPI")]
		public const float KPI = (float) 3.141593f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kPI16']"
		[Register ("kPI16")]
		public const float KPI16 = (float) 0.19635f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kPI8']"
		[Register ("kPI8")]
		public const float KPI8 = (float) 0.392699f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kPerspectiveValue']"
		[Register ("kPerspectiveValue")]
		public const float KPerspectiveValue = (float) 290f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kPerspectiveZFar']"
		[Register ("kPerspectiveZFar")]
		public const float KPerspectiveZFar = (float) 100f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kPerspectiveZNear']"
		[Register ("kPerspectiveZNear")]
		public const float KPerspectiveZNear = (float) 0.01f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kRatio']"
		[Register ("kRatio")]
		public const float KRatio = (float) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kSensorialRotationPitchErrorMargin']"
		[Register ("kSensorialRotationPitchErrorMargin")]
		public const int KSensorialRotationPitchErrorMargin = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kSensorialRotationThreshold']"
		[Register ("kSensorialRotationThreshold")]
		public const int KSensorialRotationThreshold = (int) 300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kSensorialRotationYawErrorMargin']"
		[Register ("kSensorialRotationYawErrorMargin")]
		public const int KSensorialRotationYawErrorMargin = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kShakeDiffTime']"
		[Register ("kShakeDiffTime")]
		public const int KShakeDiffTime = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kShakeThreshold']"
		[Register ("kShakeThreshold")]
		public const int KShakeThreshold = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kTextureMaxHeight']"
		[Register ("kTextureMaxHeight")]
		public const int KTextureMaxHeight = (int) 2048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kTextureMaxWidth']"
		[Register ("kTextureMaxWidth")]
		public const int KTextureMaxWidth = (int) 2048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kToDegrees']"
		[Register ("kToDegrees")]
		public const float KToDegrees = (float) 57.295776f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kToRadians']"
		[Register ("kToRadians")]
		public const float KToRadians = (float) 0.017453f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kUndefinedValue']"
		[Register ("kUndefinedValue")]
		public const float KUndefinedValue = (float) -5974.1045f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kUseDepthBuffer']"
		[Register ("kUseDepthBuffer")]
		public const int KUseDepthBuffer = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kZoomActionDistanceProportional']"
		[Register ("kZoomActionDistanceProportional")]
		public const float KZoomActionDistanceProportional = (float) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kZoomActionSleepInterval']"
		[Register ("kZoomActionSleepInterval")]
		public const long KZoomActionSleepInterval = (long) 25L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kZoomControlHeightPercentage']"
		[Register ("kZoomControlHeightPercentage")]
		public const float KZoomControlHeightPercentage = (float) 0.08f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kZoomControlMinHeight']"
		[Register ("kZoomControlMinHeight")]
		public const int KZoomControlMinHeight = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kZoomControlMinWidth']"
		[Register ("kZoomControlMinWidth")]
		public const int KZoomControlMinWidth = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/field[@name='kZoomControlWidthPercentage']"
		[Register ("kZoomControlWidthPercentage")]
		public const float KZoomControlWidthPercentage = (float) 0.21f;
		/// <summary>
		/// Cached JNI reference to the Java class, filled in lazily by JNIEnv.FindClass on first
		/// use of class_ref. It is shared by every member below that needs the class, so it must
		/// stay static and must not be reset while instances or static lookups are alive.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every access goes through FindClass with the cached handle passed by ref. The class is
		/// looked up only while java_class_handle is still zero, and later calls reuse the stored
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/PLConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding runtime which Java class this managed type is tied to. Method and
		/// field IDs resolved here are looked up against this class, so it must match the Register
		/// name on the type.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. When the runtime sees this managed type, the calls resolve
		/// against com/panoramagl/PLConstants, and a subclass gets its own Java peer type instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLConstants); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one. The transfer value decides
		/// whether this wrapper takes over the JNI reference it is given. The runtime needs this
		/// signature to build wrappers for Java-side instances.
		/// </summary>
		protected PLConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the Java no-argument constructor, resolved on first use of the public
		/// constructor and then reused. It stays zero until a plain PLConstants, not a subclass, is
		/// constructed.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl']/class[@name='PLConstants']/constructor[@name='PLConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PLConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the runtime creates this object as a wrapper for an
			// existing Java instance. In that case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java peer of its own generated type, not of PLConstants.
			// So creation goes through the runtime type, and the cached id_ctor, which belongs to
			// the base class, is skipped.
			if (GetType () != typeof (PLConstants)) {
				// StartCreateInstance returns a local reference. TransferLocalRef hands it to
				// SetHandle, which is expected to manage it from then on, so it must not be
				// deleted here.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only in this second step, after the handle has been
				// bound. Callbacks made during construction can then reach this managed instance.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// Returning here keeps the base-class constructor path below from creating a
				// second Java object.
				return;
			}

			// Lazily resolves the constructor ID once. A zero value means it has not been looked
			// up yet.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as the subclass path, but against the concrete class_ref and
			// constructor ID: first allocate and bind the handle, then run the constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Until this call runs, the Java object exists but its constructor has not executed.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
