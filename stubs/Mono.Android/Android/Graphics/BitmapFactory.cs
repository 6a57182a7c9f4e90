// Stand-in for Mono.Android's Android.Graphics.BitmapFactory. Decoding reads only the image's size, from the header
// of a PNG or JPEG stream; other data decodes to null, as Android gives for data it cannot read. The sample size
// divides the size, rounded down to a power of two as Android does.
using System;
using System.IO;
using Android.Content.Res;

namespace Android.Graphics
{
	public partial class BitmapFactory : Java.Lang.Object
	{
		public static Bitmap DecodeStream(Stream stream, Rect outPadding, Options opts)
		{
			if (!ReadSize(stream, out int width, out int height))
			{
				if (opts != null)
					opts.OutWidth = opts.OutHeight = -1;
				return null;
			}
			int sample = 1;
			while (opts != null && sample * 2 <= opts.InSampleSize)
				sample *= 2;
			width = Math.Max(1, width / sample);
			height = Math.Max(1, height / sample);
			if (opts != null)
			{
				opts.OutWidth = width;
				opts.OutHeight = height;
				if (opts.InJustDecodeBounds)
					return null;
			}
			return new Bitmap(width, height);
		}

		/// <summary>A resource that cannot be opened decodes to null.</summary>
		public static Bitmap DecodeResource(Resources res, int id, Options opts)
		{
			Stream stream;
			try
			{
				stream = res.OpenRawResource(id);
			}
			catch (Exception)
			{
				return null;
			}
			using (stream)
				return DecodeStream(stream, null, opts);
		}

		static bool ReadSize(Stream stream, out int width, out int height)
		{
			width = height = 0;
			byte[] head = ReadBytes(stream, 24);
			if (head == null)
				return false;
			// PNG: 8-byte signature, then the IHDR chunk: length, "IHDR", width and height (big endian).
			if (head[0] == 0x89 && head[1] == 'P' && head[2] == 'N' && head[3] == 'G' && head[12] == 'I' && head[13] == 'H')
			{
				width = BigEndian(head, 16, 4);
				height = BigEndian(head, 20, 4);
				return width > 0 && height > 0;
			}
			if (head[0] != 0xFF || head[1] != 0xD8)
				return false;
			// JPEG: walk the segments to a start-of-frame marker (C0..CF but C4, C8, CC), which holds height, width.
			byte[] buffer = head;
			int pos = 2;
			while (true)
			{
				if (pos + 9 > buffer.Length)
				{
					byte[] more = ReadBytes(stream, pos + 9 - buffer.Length);
					if (more == null)
						return false;
					byte[] joined = new byte[buffer.Length + more.Length];
					buffer.CopyTo(joined, 0);
					more.CopyTo(joined, buffer.Length);
					buffer = joined;
				}
				if (buffer[pos] != 0xFF)
					return false;
				byte marker = buffer[pos + 1];
				if (marker == 0xFF)
				{
					pos++;
					continue;
				}
				if (marker == 0xD8 || marker == 0x01 || (marker >= 0xD0 && marker <= 0xD7))
				{
					pos += 2;
					continue;
				}
				if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
				{
					height = BigEndian(buffer, pos + 5, 2);
					width = BigEndian(buffer, pos + 7, 2);
					return width > 0 && height > 0;
				}
				if (marker == 0xD9 || marker == 0xDA)
					return false;
				pos += 2 + BigEndian(buffer, pos + 2, 2);
			}
		}

		static byte[] ReadBytes(Stream stream, int count)
		{
			byte[] data = new byte[count];
			int read = 0, n;
			while (read < count && (n = stream.Read(data, read, count - read)) > 0)
				read += n;
			return read == count ? data : null;
		}

		static int BigEndian(byte[] data, int offset, int length)
		{
			int value = 0;
			for (int i = 0; i < length; i++)
				value = value << 8 | data[offset + i];
			return value;
		}

		public partial class Options : Java.Lang.Object
		{
			public Options()
			{
			}

			public bool InJustDecodeBounds { get; set; }
			public int InSampleSize { get; set; }
			public bool InPurgeable { get; set; }
			public bool InInputShareable { get; set; }
			public int OutWidth { get; set; }
			public int OutHeight { get; set; }
		}
	}
}
