// Stand-in for Mono.Android's Android.Views.KeyEvent with its Keycode and KeyEventActions enums.
using System;

namespace Android.Views
{
	public partial class KeyEvent : Java.Lang.Object
	{
		public KeyEvent(KeyEventActions action, Keycode code)
		{
			Action = action;
			KeyCode = code;
		}

		public KeyEventActions Action { get; }
		public Keycode KeyCode { get; }
	}

	public enum Keycode
	{
		Back = 4,
		Enter = 66,
	}

	public enum KeyEventActions
	{
		Down = 0,
		Up = 1,
	}
}
