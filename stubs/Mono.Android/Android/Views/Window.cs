// Stand-in for Mono.Android's Android.Views.Window, IWindowManager and Display. The stand-in display is fixed:
// 640 x 960 px at 160 dpi, portrait, with no status or title bar (the content fills the display).
using System;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Views
{
	public partial class Window : Java.Lang.Object
	{
		public const int IdAndroidContent = 16908290;

		readonly FrameLayout m_decor;
		readonly FrameLayout m_content;
		internal readonly IBinder m_token = new Token();

		internal Window(Activity activity)
		{
			m_decor = new FrameLayout(activity);
			m_decor.m_window = this;
			m_content = new FrameLayout(activity);
			m_content.m_id = IdAndroidContent;
			m_decor.AddView(m_content);
		}

		public View DecorView
		{
			get { return m_decor; }
		}

		public View FindViewById(int id)
		{
			return m_decor.FindById(id);
		}

		/// <summary>The frame holding the content view.</summary>
		internal FrameLayout Content
		{
			get { return m_content; }
		}

		internal void SetContentView(View view)
		{
			m_content.RemoveAllChildren();
			m_content.AddView(view);
		}

		sealed class Token : Java.Lang.Object, IBinder
		{
		}
	}

	public interface IWindowManager : IJavaObject
	{
		Display DefaultDisplay { get; }
	}

	sealed class WindowManager : Java.Lang.Object, IWindowManager
	{
		internal static readonly WindowManager Instance = new WindowManager();

		public Display DefaultDisplay { get; } = new Display();
	}

	public partial class Display : Java.Lang.Object
	{
		internal const int StandInWidth = 640;
		internal const int StandInHeight = 960;
		internal const float StandInDpi = 160;

		internal Display()
		{
		}

		public int Width
		{
			get { return StandInWidth; }
		}

		public int Height
		{
			get { return StandInHeight; }
		}

		/// <summary>Rotation 0: the natural (portrait) orientation.</summary>
		public int Orientation
		{
			get { return 0; }
		}

		/// <summary>
		/// Unlike Android, this stub does not fill Density or DensityDpi, so they keep what
		/// outMetrics held.
		/// </summary>
		public void GetMetrics(DisplayMetrics outMetrics)
		{
			outMetrics.WidthPixels = StandInWidth;
			outMetrics.HeightPixels = StandInHeight;
			outMetrics.Xdpi = StandInDpi;
			outMetrics.Ydpi = StandInDpi;
			// Android takes density times the font scale here; this stub always gives 1.
			outMetrics.ScaledDensity = StandInDpi / 160f;
		}
	}
}
