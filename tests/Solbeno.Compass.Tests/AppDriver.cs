// Drives the app from its start through the host's own code (stubs/Host), as a user runs it.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Android.App;

namespace Solbeno.Compass.Tests
{
	public static class AppDriver
	{
		static readonly Regex s_line = new Regex(@"^\s*(\S+) (-?\d+),(-?\d+) (\d+)x(\d+)(?: ""(.*)"")?$");

		/// <summary>
		/// Starts the app as after a new process start, on a device in its default state; with keepData the
		/// settings of the last run stay (a restart), otherwise the app starts on fresh data.
		/// </summary>
		public static string Start(bool keepData = false)
		{
			if (!keepData)
				ActivityThread.DataDirectory = Path.Combine(Path.GetTempPath(), "solbeno-tests", Guid.NewGuid().ToString("N"));
			// The last app's Wi-Fi monitor ends with its process.
			((ContentUnlockerService)typeof(App).GetField("m_contentUnlocker", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null))?.Stop();
			Device.Reset();
			TestApp.Reset();
			return Host.Commands.Start();
		}

		public static string Run(string command)
		{
			return Host.Commands.Run(command);
		}

		/// <summary>Taps the middle of the last listed visible view that shows this text.</summary>
		public static string Tap(string text)
		{
			Match view = ActivityThread.DumpScreen().Split('\n').Select(l => s_line.Match(l.TrimEnd('\r')))
				.LastOrDefault(m => m.Success && m.Groups[6].Value == text);
			if (view == null)
				throw new InvalidOperationException("no view shows \"" + text + "\":\n" + ActivityThread.DumpScreen());
			int x = int.Parse(view.Groups[2].Value) + int.Parse(view.Groups[4].Value) / 2;
			int y = int.Parse(view.Groups[3].Value) + int.Parse(view.Groups[5].Value) / 2;
			return Run("tap " + x + " " + y);
		}
	}
}
