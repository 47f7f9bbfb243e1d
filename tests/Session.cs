using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace isumntshp_.Tests
{
	/// <summary>A request with a session, made current as the runtime makes it for each request.</summary>
	static class Session
	{
		public static HttpSessionState Open()
		{
			HttpContext.Current = new HttpContext(new HttpRequest("isumntshp.aspx", "http://localhost/isumntshp.aspx", ""), new HttpResponse(new StringWriter()));
			var oState = new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, oState);
			return HttpContext.Current.Session;
		}

		public static MessageObject OpenWithManager()
		{
			var oManager = new SessionManager();
			Open()["SessionManager"] = oManager;
			return (MessageObject)oManager.GetMessageObject();
		}
	}
}
