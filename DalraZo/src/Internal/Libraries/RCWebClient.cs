/*
 * Extends WebClient to keep one CookieContainer across its HTTP requests and, optionally, to apply
 * a request timeout in milliseconds.
 */
using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace DalraZo.Internal.Libraries
{
	public class RCWebClient : WebClient
	{
		public CookieContainer CookieContainer{ get; private set;}
		public int TimeOut { get; set; }

		/// <summary>
		/// Sets every cookie stored for the fixed service address to have expired one day ago, so
		/// the container stops sending them.
		/// </summary>
		public void Reset ()
		{
            foreach(Cookie cookie in CookieContainer.GetCookies(new Uri("https://app.service.example/")))
            {
                cookie.Expires = DateTime.Now.Subtract(TimeSpan.FromDays(1));
            }
		}

		public RCWebClient():base()
		{
			CookieContainer = new CookieContainer ();
		}
		/// <summary>
		/// The container is shared by reference, so cookies set through this client are seen by
		/// every other holder of the same container.
		/// </summary>
		public RCWebClient(CookieContainer cookieContainer):base()
		{
			this.CookieContainer = cookieContainer;
		}

		public RCWebClient(CookieContainer cookieContainer, int timeOut):base()
		{
			this.CookieContainer = cookieContainer;
			this.TimeOut = timeOut;

		}

		/// <summary>
		/// A non-HTTP request is created again without a timeout or cookies; a TimeOut of zero or
		/// less keeps the request's default timeout.
		/// </summary>
		protected override WebRequest GetWebRequest (Uri address)
		{
            var obj = base.GetWebRequest(address) as HttpWebRequest;
            if (obj == null)
                return base.GetWebRequest(address);

            if(TimeOut > 0)
                obj.Timeout = TimeOut;

            obj.CookieContainer = CookieContainer;

            return obj;
		}  
	}
}
