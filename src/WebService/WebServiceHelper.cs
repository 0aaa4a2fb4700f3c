/*
 * Configures the generated web service client before a call. getWebProxy resolves the service URL
 * against three proxy sources in turn and attaches the first that actually routes through a proxy,
 * together with the logged-in Windows credentials. setWebserviceParams enables following HTTP
 * redirects.
 */
using System;
using System.Net;

namespace de.vellanex.OutlookPlugin.WebService
{
	using BL;
	using static de.vellanex.OutlookPlugin.BL.Logger;
	using OutlookPlugin.WebService.Portal;

	/// <summary>
	/// Contains functions that can be used to query webservice functions.
	/// </summary>
	public abstract class WebserviceHelper
	{
		public static IWebProxy getWebProxy(OutlookWsImplService dialInService)
		{
			string url = dialInService.Url;
			WebRequest req = WebRequest.Create(url);
			IWebProxy defaultProxy = req.Proxy;
			// IWebProxy.GetProxy returns the destination itself when the address bypasses the
			// proxy, so a result equal to the service URL means no proxy is used for it.
			Uri defaultProxyUri = defaultProxy != null ? defaultProxy.GetProxy(new Uri(url)) : null;
			Log.Debug((defaultProxy == null ? "No web request proxy determined for " + url : "System web proxy determined for " + url + ": " + defaultProxyUri));

			IWebProxy systemWebProxy = WebRequest.GetSystemWebProxy();
			Uri systemWebProxyUri = systemWebProxy != null ? systemWebProxy.GetProxy(new Uri(url)) : null;
			Log.Debug((systemWebProxyUri == null ? "No system proxy determined for " + url : "System web proxy determined for " + url + ": " + systemWebProxyUri));

			IWebProxy defaultWebProxy = WebRequest.DefaultWebProxy;
			Uri defaultWebProxyUrl = defaultWebProxy != null ? defaultWebProxy.GetProxy(new Uri(url)) : null;
			Log.Debug((defaultWebProxyUrl == null ? "No default proxy determined for " + url : "Default web proxy determined for " + url + ": " + defaultWebProxyUrl));

			IWebProxy matchingWebProxy = null;
			// Priority is a fresh request's proxy, then the system proxy, then
			// WebRequest.DefaultWebProxy. For example, if the request proxy resolves to the
			// service URL but the system proxy yields another host, the system proxy is chosen.
			if (defaultProxyUri != null && !url.Equals(defaultProxyUri.ToString()))
			{
				matchingWebProxy = defaultProxy;
				Log.Debug("Using web proxy " + defaultProxyUri + " to access " + url);
			}
			else if (systemWebProxyUri != null && !url.Equals(systemWebProxyUri.ToString()))
			{
				matchingWebProxy = systemWebProxy;
				Log.Debug("Using web proxy " + systemWebProxyUri + " to access " + url);
			}
			else if (defaultWebProxyUrl != null && !url.Equals(defaultWebProxyUrl.ToString()))
			{
				matchingWebProxy = defaultWebProxy;
				Log.Debug("Using web proxy " + defaultWebProxyUrl + " to access " + url);
			}
			// With no match, the client's Proxy is left as it was and null is returned.
			if (matchingWebProxy != null)
			{
				Log.Debug("Using default credentials for proxy authentification");
				matchingWebProxy.Credentials = CredentialCache.DefaultCredentials;
				dialInService.Proxy = matchingWebProxy;
			}
			return matchingWebProxy;
		}

		public static void setWebserviceParams(OutlookWsImplService dialInService)
		{
			dialInService.AllowAutoRedirect = true;            
		}
	}
}
