// Stand-in for Mono.Android's Android.Locations.Location, ILocationListener and Availability.
using System;
using Android.Runtime;

namespace Android.Locations
{
	public partial class Location : Java.Lang.Object
	{
		public Location(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	/// <summary>A location provider's status.</summary>
	public enum Availability
	{
	}

	public interface ILocationListener : IJavaObject
	{
		void OnLocationChanged(Location location);
		void OnProviderDisabled(string provider);
		void OnProviderEnabled(string provider);
		/// <summary>
		/// This stub's Availability has no named members, unlike Mono.Android's, so status arrives
		/// only as a raw int.
		/// </summary>
		void OnStatusChanged(string provider, [GeneratedEnum] Availability status, Android.OS.Bundle extras);
	}
}
