using System;
using System.Net.Http;
using System.Text;
using System.Xml.Linq;

namespace Solbeno.Compass.TravelServer
{
	/// <summary>
	/// Client of the venue's TravelServer web service (SOAP 1.1 over HTTP). The service URL is read from
	/// the environment variable SOLBENO_TRAVELSERVER_URL; when it is not set nobody is asked and the
	/// calls return null.
	/// </summary>
	public class WebService
	{
		public const string URL_SETTING = "SOLBENO_TRAVELSERVER_URL";
		private static readonly XNamespace SOAP_NAMESPACE = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly XNamespace SERVICE_NAMESPACE = "http://tempuri.org/";

		private string m_url;

		public WebService()
		{
			m_url = Environment.GetEnvironmentVariable(URL_SETTING);
		}

		/// <summary>
		/// Returns the access point list of the site, e.g. &lt;Aps&gt;&lt;SSID N="x"&gt;&lt;Ap M="y"/&gt;&lt;/SSID&gt;&lt;/Aps&gt;,
		/// or null without a URL. A SOAP fault is thrown as an exception.
		/// </summary>
		public string GetAccessPointInfoNew(int siteId, string sitePassword)
		{
			if (string.IsNullOrEmpty(m_url))
				return null;

			XDocument request = new XDocument(
				new XElement(SOAP_NAMESPACE + "Envelope",
					new XElement(SOAP_NAMESPACE + "Body",
						new XElement(SERVICE_NAMESPACE + "GetAccessPointInfoNew",
							new XElement(SERVICE_NAMESPACE + "siteId", siteId),
							new XElement(SERVICE_NAMESPACE + "sitePassword", sitePassword)))));

			using (HttpClient client = new HttpClient())
			using (HttpRequestMessage message = new HttpRequestMessage(HttpMethod.Post, m_url))
			{
				message.Content = new StringContent(request.ToString(SaveOptions.DisableFormatting), Encoding.UTF8, "text/xml");
				message.Headers.Add("SOAPAction", "\"" + SERVICE_NAMESPACE.NamespaceName + "GetAccessPointInfoNew\"");
				using (HttpResponseMessage response = client.Send(message))
				{
					XDocument answer = XDocument.Load(response.Content.ReadAsStream());
					foreach (XElement fault in answer.Descendants(SOAP_NAMESPACE + "Fault"))
					{
						throw new InvalidOperationException("TravelServer: " + (string)fault.Element("faultstring"));
					}
					foreach (XElement result in answer.Descendants(SERVICE_NAMESPACE + "GetAccessPointInfoNewResult"))
					{
						return result.Value;
					}
					return null;
				}
			}
		}
	}
}
