/*
 * Loads four screen classes from the adepmoddset_ assembly by name. It drives each one through its
 * callout, ILBO and context interfaces, then checks that its FillMessageObject method reaches the
 * message object held in the session. Every case starts with SessionManager.StartSession, which
 * replaces HttpContext.Current, so each case gets a fresh session manager and an empty message
 * list.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace tests
{
    // One class, so its cases, which share HttpContext.Current, run one after another.
    public class ScreenTests
    {
        /// <summary>
        /// Each row names one class in the adepmoddset_ namespace, and every theory below runs once
        /// per row.
        /// </summary>
        public static IEnumerable<object[]> Classes = new[]
        {
            new object[] { "adepmoddcaladl" },
            new object[] { "adepmoddcatadl" },
            new object[] { "adepmoddrateadl" },
            new object[] { "adepmoddrulemain" },
        };

        private static object Load(string sName)
        {
            // CreateInstance returns null when the type is not found, so a misspelt name fails at
            // the first call on the screen.
            return Assembly.Load("adepmoddset_").CreateInstance("adepmoddset_." + sName);
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void HostDrivesScreen(string sName)
        {
            SessionManager oSessionManager = SessionManager.StartSession();
            object oScreen = Load(sName);
            IILBO oILBO = (IILBO)oScreen;
            IContext oContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sTargetURL;
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");

            Assert.True(oCallOut.Constructor_Start(ref htContextItems));
            Assert.True(oCallOut.Constructor_End(ref htContextItems));
            Assert.True(oILBO.PreProcess1());
            Assert.True(oILBO.PreProcess2());
            Assert.True(oILBO.PreProcess3());
            oILBO.ResetControls();
            oILBO.SetDataItem("*", "ItemCode", 1, "A100");
            // The value just set is expected to read back as an empty string while the instance
            // count is 1.
            Assert.Equal("", oILBO.GetDataItem("*", "ItemCode", 1));
            Assert.Equal(1, oILBO.GetDataItemInstances("*", "ItemCode"));
            Assert.Null(oILBO.GetControl("btnSave"));
            // PerformTask is bracketed by PerformTask_Start and PerformTask_End, and sTargetURL is
            // expected to be empty afterwards.
            Assert.True(oCallOut.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref htContextItems));
            Assert.True(oILBO.PerformTask("btnSave", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            ISessionManager ISManager = oSessionManager;
            IMessage IMsg = oSessionManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            // The handler and data broker are null, and IMsg is the session's own message object,
            // so any message the screen adds shows up in the final check.
            Assert.True(oCallOut.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            oILBO.GetScreenData("main", nodeScreenInfo);
            oILBO.UpdateScreenData("main", nodeScreenInfo);
            oILBO.GetTaskData("main", "Click", nodeScreenInfo);
            Assert.Equal("", oILBO.GetDisplayURL("main"));
            Assert.Null(oILBO.GetVariable("ItemCode"));
            oContext.SetContextValue("ItemCode", "A100");
            // Reading back the value just set is expected to yield true, not the stored string.
            Assert.Equal(true, oContext.GetContextValue("ItemCode"));
            // An empty list means none of the steps above reported a message.
            Assert.Empty(((Message)IMsg).Messages);
        }

        private static void Fill(object oScreen, string sMethod, string sErrNumber, string sErrMessage)
        {
            // FillMessageObject is on none of the three interfaces, so it is reached by
            // reflection, and an exception inside it arrives as TargetInvocationException.
            oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void FillMessageObjectKeepsMessagesInOrder(string sName)
        {
            Message oMessage = (Message)SessionManager.StartSession().GetMessageObject();
            object oScreen = Load(sName);

            Fill(oScreen, "ep_ui_prf : PreProcess1()", "ILBO0011", "first");
            Fill(oScreen, "ep_ui_prf : GetControl(sControlID = \"btnSave\")", "ILBO0004", "second");

            Assert.Equal(2, oMessage.Messages.Count);
            // The screen's arguments come out reordered as number, message, method, followed by an
            // empty source and severity "5".
            Assert.Equal(new[] { "ILBO0011", "first", "ep_ui_prf : PreProcess1()", "", "5" }, oMessage.Messages[0]);
            Assert.Equal(new[] { "ILBO0004", "second", "ep_ui_prf : GetControl(sControlID = \"btnSave\")", "", "5" }, oMessage.Messages[1]);
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void FillMessageObjectWithoutSessionManagerRecordsNothing(string sName)
        {
            Message oMessage = (Message)SessionManager.StartSession().GetMessageObject();
            object oScreen = Load(sName);

            // The session entry is removed first and HttpContext.Current is cleared next. Each
            // Fill must return without throwing, and the message object taken beforehand must stay
            // empty.
            HttpContext.Current.Session.Remove("SessionManager");
            Fill(oScreen, "ep_ui_prf : PreProcess1()", "ILBO0011", "no manager");
            HttpContext.Current = null;
            Fill(oScreen, "ep_ui_prf : PreProcess1()", "ILBO0011", "no context");

            Assert.Empty(oMessage.Messages);
        }
    }
}
