// Stand-in for Mono.Android's Android.Hardware.Camera: the stand-in device (Android.App.Device) has no camera until
// one is set; its preview draws nothing.
using System;
using Android.App;
using Android.Views;

namespace Android.Hardware
{
	public partial class Camera : Java.Lang.Object
	{
		readonly float m_horizontalViewAngle, m_verticalViewAngle;

		internal Camera(float horizontalViewAngle, float verticalViewAngle)
		{
			m_horizontalViewAngle = horizontalViewAngle;
			m_verticalViewAngle = verticalViewAngle;
		}

		public static int NumberOfCameras
		{
			get { return Device.OpenCamera() == null ? 0 : 1; }
		}

		/// <summary>Null when the device has no camera.</summary>
		public static Camera Open()
		{
			return Device.OpenCamera();
		}

		public Parameters GetParameters()
		{
			return new Parameters(m_horizontalViewAngle, m_verticalViewAngle);
		}

		public void SetPreviewDisplay(ISurfaceHolder holder)
		{
		}

		public void StartPreview()
		{
		}

		public void StopPreview()
		{
		}

		public void Release()
		{
		}

		public partial class Parameters : Java.Lang.Object
		{
			internal Parameters(float horizontalViewAngle, float verticalViewAngle)
			{
				HorizontalViewAngle = horizontalViewAngle;
				VerticalViewAngle = verticalViewAngle;
			}

			/// <summary>In degrees.</summary>
			public float HorizontalViewAngle { get; }

			/// <summary>In degrees.</summary>
			public float VerticalViewAngle { get; }
		}
	}
}
