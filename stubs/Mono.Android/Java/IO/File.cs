// Stand-in for Mono.Android's Java.IO.File and Java.IO.IOException.
namespace Java.IO
{
	public partial class File : Java.Lang.Object
	{
		readonly string m_path;

		public File(string path)
		{
			m_path = path;
		}

		public string AbsolutePath
		{
			// Path.GetFullPath also removes "." and ".." parts, unlike Java's getAbsolutePath,
			// which keeps them.
			get { return System.IO.Path.GetFullPath(m_path); }
		}
	}

	public partial class IOException : Java.Lang.Exception
	{
		public IOException(string message)
			: base(message)
		{
		}
	}
}
