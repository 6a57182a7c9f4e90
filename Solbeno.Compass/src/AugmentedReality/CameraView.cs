/*
 * Shows a live camera preview in a SurfaceView and reports the camera's view angles. The camera is
 * opened in OnInitDialog and released in OnDestroy. GetFieldOfView returns false before the camera
 * is opened, after it is released, or when opening it failed.
 */
using System;
using System.Layout;
using System.Layout.Panels;
using Android.Hardware;
using Android.Views;

namespace Solbeno.Compass.AugmentedReality
{
	/// <summary>
	/// Fragment showing the camera preview. It reports the camera's field of view, which is
	/// unknown while no camera could be opened.
	/// </summary>
	public class CameraView : Fragment
	{
		private Camera m_camera;
		private SurfaceView m_preview;

		public CameraView(Dialog owner, Fragment parent) : base(owner, parent)
		{
		}

		protected override void OnInitDialog(Grid mainGrid)
		{
			base.OnInitDialog(mainGrid);

			m_preview = new SurfaceView(Owner);
			mainGrid.AddComponent(0, 0, m_preview.MakeComponentBase());

			// Null when the device has no back-facing camera; then no preview runs.
			m_camera = Camera.Open();
			if (m_camera != null)
			{
				m_camera.SetPreviewDisplay(m_preview.Holder);
				m_camera.StartPreview();
			}
		}

		public bool GetFieldOfView(out double horizontalFov, out double verticalFov, bool bInRadians)
		{
			// The out values are zeroed first, so the false path still returns 0 and 0.
			horizontalFov = 0.0;
			verticalFov = 0.0;
			if (m_camera == null)
			{
				return false;
			}

			Camera.Parameters parameters = m_camera.GetParameters();
			horizontalFov = parameters.HorizontalViewAngle;
			verticalFov = parameters.VerticalViewAngle;
			if (bInRadians)
			{
				horizontalFov = ARView.DegreeToRadian(horizontalFov);
				verticalFov = ARView.DegreeToRadian(verticalFov);
			}
			return true;
		}

		public override void OnDestroy()
		{
			if (m_camera != null)
			{
				m_camera.StopPreview();
				m_camera.Release();
				// Cleared so a later GetFieldOfView returns false and a second OnDestroy does not
				// release the camera again.
				m_camera = null;
			}

			base.OnDestroy();
		}
	}
}
