// Stand-in for Mono.Android's Bitmap.Compress: a bitmap has no pixels, so the JPEG written holds its size
// (a frame header) and, in a comment segment, what was drawn on it; BitmapFactory reads the size back.
using System.IO;
using System.Text;

namespace Android.Graphics
{
	public sealed partial class Bitmap
	{
		public enum CompressFormat
		{
			Jpeg = 0,
			Png = 1,
		}

		public bool Compress(CompressFormat format, int quality, Stream stream)
		{
			byte[] comment = Encoding.UTF8.GetBytes(string.Join("\n", Drawn));
			stream.Write(new byte[] { 0xFF, 0xD8 });
			stream.Write(new byte[] { 0xFF, 0xFE, (byte)((comment.Length + 2) >> 8), (byte)(comment.Length + 2) });
			stream.Write(comment);
			stream.Write(new byte[] { 0xFF, 0xC0, 0, 17, 8, (byte)(Height >> 8), (byte)Height, (byte)(Width >> 8), (byte)Width,
				3, 1, 0x11, 0, 2, 0x11, 1, 3, 0x11, 1 });
			stream.Write(new byte[] { 0xFF, 0xD9 });
			return true;
		}
	}
}
