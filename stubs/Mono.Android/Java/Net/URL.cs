// Stand-in for Mono.Android's Java.Net.URL and HttpURLConnection. The device has no network here, so a
// connection fails with an IOException, as Java's does when no network is up.
namespace Java.Net
{
	public partial class URL : Java.Lang.Object
	{
		readonly string m_spec;

		public URL(string spec)
		{
			m_spec = spec;
		}

		public URLConnection OpenConnection()
		{
			return new HttpURLConnection(this);
		}

		public override string ToString()
		{
			return m_spec;
		}
	}

	public abstract partial class URLConnection : Java.Lang.Object
	{
		protected URLConnection(URL url)
		{
			Url = url;
		}

		public URL Url { get; }
		public bool DoInput { get; set; }

		public virtual int ContentLength
		{
			get { return -1; }
		}

		public virtual System.IO.Stream InputStream
		{
			get { throw new Java.IO.IOException("not connected: " + Url); }
		}

		public virtual void Connect()
		{
			throw new Java.IO.IOException("no network to reach " + Url);
		}
	}

	public partial class HttpURLConnection : URLConnection
	{
		protected internal HttpURLConnection(URL url)
			: base(url)
		{
		}
	}
}
