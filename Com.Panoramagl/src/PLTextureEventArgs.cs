/*
 * Carries the PLTexture reported by a texture-load callback to event handlers.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl
{
	public class PLTextureEventArgs : EventArgs
	{
		PLTexture p0;

		public PLTextureEventArgs (PLTexture p0)
		{
			this.p0 = p0;
		}

		public PLTexture P0 {
			get { return p0; }
		}
	}
}
