using System;
using System.Net;

namespace GALDANEX.ProviderDesktop.CommunicationManager.Beo
{
	public class ProxySetting
	{
		public enum ProxyType
		{
			None		= 0,
			UseDefault  = 1, 
			Custom      = 2
		}

		public ProxyType Type;
		public bool UseAuthentication;
		public string UserName = String.Empty;
		public string UserPassword = String.Empty;
		public string ProxyURL = String.Empty;
		public string ProxyPort = String.Empty;

		public ProxySetting()
		{}

		public WebProxy GetWebProxy()
		{
			WebProxy wproxy = null;
			string proxyURL;
			switch(this.Type)
			{
				case ProxyType.Custom:
					proxyURL = this.ProxyURL;
					// An empty port leaves the URL as given; e.g. "proxy" and "8080" give
					// "proxy:8080".
					if (this.ProxyPort != String.Empty)
					{
						proxyURL = proxyURL + ":" + this.ProxyPort;
					}
					wproxy = new WebProxy(proxyURL);
					break;
				case ProxyType.UseDefault:
					wproxy = WebProxy.GetDefaultProxy();
					break;
				// None falls here and gets an empty WebProxy with no address, so
				// None does not mean no proxy object; callers receive one either way.
				default:
					wproxy = new WebProxy();
					break;
			}

			if (this.UseAuthentication)
			{
				wproxy.Credentials = new NetworkCredential(this.UserName, this.UserPassword);
			}
			return wproxy;
		}
	}
}
