// The host program: `dotnet run --project stubs/Host`, then one command a line on standard input.
using System;
using Android.App;

namespace Host
{
	static class Program
	{
		static int Main()
		{
			// The device has a camera, as a phone has (fields of view in degrees).
			Device.SetCamera(60f, 45f);
			Console.WriteLine(Commands.Start());
			string line;
			while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
			{
				Console.WriteLine("> " + line);
				Console.WriteLine(Commands.Run(line));
			}
			// The app's own threads (the Wi-Fi monitor) would keep the process alive, as an Android
			// process outlives its screens; the host ends it.
			Environment.Exit(0);
			return 0;
		}
	}
}
