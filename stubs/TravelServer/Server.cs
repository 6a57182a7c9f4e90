// Stands in for the venue's TravelServer web service: a small SOAP 1.1 server on 127.0.0.1 that answers
// GetAccessPointInfoNew(siteId, sitePassword) with the access point list read from a data file
// (accesspoints.xml), for the site id and password the app passes, and with a SOAP fault otherwise.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace TravelServer
{
	public static class Server
	{
		public const int SITE_ID = 7;
		public const string SITE_PASSWORD = "{ED7039DC-9506-4E81-A4C5-23139113F171}";
		private static readonly XNamespace SOAP_NAMESPACE = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly XNamespace SERVICE_NAMESPACE = "http://tempuri.org/";

		private static HttpListener m_listener;
		private static string m_accessPoints;

		/// <summary>
		/// Starts answering on 127.0.0.1:port (0 = any free port) and returns the base URL.
		/// </summary>
		public static string Start(int port, string dataFile)
		{
			Stop();
			m_accessPoints = File.ReadAllText(dataFile);
			if (port == 0)
			{
				TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
				probe.Start();
				port = ((IPEndPoint)probe.LocalEndpoint).Port;
				probe.Stop();
			}
			string url = "http://127.0.0.1:" + port + "/";
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(url);
			listener.Start();
			m_listener = listener;
			new Thread(() => Serve(listener)) { IsBackground = true }.Start();
			return url;
		}

		public static void Stop()
		{
			if (m_listener != null)
			{
				m_listener.Close();
				m_listener = null;
			}
		}

		private static void Serve(HttpListener listener)
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception)
				{
					return; // closed by Stop
				}
				using (HttpListenerResponse response = context.Response)
				{
					string body = Answer(context.Request.InputStream, out int status);
					byte[] bytes = Encoding.UTF8.GetBytes(body);
					response.StatusCode = status;
					response.ContentType = "text/xml; charset=utf-8";
					response.OutputStream.Write(bytes, 0, bytes.Length);
				}
			}
		}

		private static string Answer(Stream requestBody, out int status)
		{
			XElement call;
			try
			{
				call = XDocument.Load(requestBody).Root.Element(SOAP_NAMESPACE + "Body").Element(SERVICE_NAMESPACE + "GetAccessPointInfoNew");
			}
			catch (Exception)
			{
				call = null;
			}
			if (call == null)
			{
				status = 500;
				return Fault("soap:Client", "Expected a SOAP GetAccessPointInfoNew request");
			}
			if ((string)call.Element(SERVICE_NAMESPACE + "siteId") != SITE_ID.ToString() || (string)call.Element(SERVICE_NAMESPACE + "sitePassword") != SITE_PASSWORD)
			{
				status = 500;
				return Fault("soap:Client", "Unknown site id or wrong password");
			}
			status = 200;
			return Envelope(new XElement(SERVICE_NAMESPACE + "GetAccessPointInfoNewResponse",
				new XElement(SERVICE_NAMESPACE + "GetAccessPointInfoNewResult", m_accessPoints)));
		}

		private static string Fault(string code, string text)
		{
			return Envelope(new XElement(SOAP_NAMESPACE + "Fault", new XElement("faultcode", code), new XElement("faultstring", text)));
		}

		private static string Envelope(XElement content)
		{
			return new XDocument(new XElement(SOAP_NAMESPACE + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", SOAP_NAMESPACE),
				new XElement(SOAP_NAMESPACE + "Body", content))).ToString(SaveOptions.DisableFormatting);
		}

		/// <summary>
		/// TravelServer [port] [dataFile]: port 0 (default) picks a free one; the data file defaults to
		/// accesspoints.xml beside the program. Runs until the process is ended.
		/// </summary>
		public static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 0;
			string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "accesspoints.xml");
			Console.WriteLine("TravelServer listening on " + Start(port, dataFile));
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
