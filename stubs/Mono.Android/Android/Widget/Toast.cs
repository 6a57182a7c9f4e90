// Stand-in for Mono.Android's Android.Widget.Toast: the text is kept, and Show writes it to the console.
using Android.Content;

namespace Android.Widget
{
	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	public partial class Toast : Java.Lang.Object
	{
		Toast(string text)
		{
			Text = text;
		}

		public string Text { get; }

		public static Toast MakeText(Context context, string text, ToastLength duration)
		{
			return new Toast(text);
		}

		public void Show()
		{
			System.Console.WriteLine("Toast \"" + Text + "\"");
		}
	}
}
