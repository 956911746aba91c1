// Stand-in for the Ramco VirtualWorks web runtime's session manager and message object,
// written for this project; not the runtime's code. The runtime keeps the session manager
// in HttpContext.Current.Session["SessionManager"]; this one keeps the messages it is given.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    public class Message : IMessage
    {
        // One entry a call: number, message, method, source, severity, in the order received.
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrSource, string sSeverity)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sErrSource, sSeverity });
        }
    }

    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }

        // Starts a session in HttpContext.Current holding a new SessionManager, as the runtime does.
        public static SessionManager StartSession()
        {
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager oSessionManager = new SessionManager();
            oContext.Session["SessionManager"] = oSessionManager;
            HttpContext.Current = oContext;
            return oSessionManager;
        }
    }
}
