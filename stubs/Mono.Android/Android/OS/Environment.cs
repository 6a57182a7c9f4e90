// Stand-in for Mono.Android's Android.OS.Environment: the shared storage folder, EXTERNAL_STORAGE as on
// Android, else a folder under ActivityThread.DataDirectory.
namespace Android.OS
{
	public static class Environment
	{
		public static Java.IO.File ExternalStorageDirectory
		{
			get
			{
				return new Java.IO.File(System.Environment.GetEnvironmentVariable("EXTERNAL_STORAGE")
					?? System.IO.Path.Combine(Android.App.ActivityThread.DataDirectory, "sdcard"));
			}
		}
	}
}
