// The example host: does the Ramco VirtualWorks runtime's part for one screen class.
// Usage: example.exe <class> <controlId> <eventName> <dataItem> <value>
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace example
{
    /// <summary>
    /// Loads a screen class by name from the adepmoddset_ assembly and uses the one instance
    /// through three interfaces: IILBO, IContext and IIlboCallOut. It drives the instance in order:
    /// constructor callouts, the three preprocess steps, control reset, a data item write and
    /// read-back, and the task callouts around PerformTask. It then passes XML through the screen
    /// and task data calls and round-trips a context value. It prints each result, then lists the
    /// messages held by the session's message object, and returns 1 on wrong arguments or an
    /// unknown class and 0 otherwise.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // Exactly five arguments are needed; otherwise usage is printed and 1 returned before
            // any session starts.
            if (args.Length != 5)
            {
                Console.WriteLine("usage: example.exe <class> <controlId> <eventName> <dataItem> <value>");
                return 1;
            }
            string sClass = args[0], sControlID = args[1], sEventName = args[2], sDataItemName = args[3], sValue = args[4];

            // This session later supplies the session interface and message object handed to
            // PerformTask_End.
            SessionManager oSessionManager = SessionManager.StartSession();
            // CreateInstance returns null when no type of that name exists in the assembly, so an
            // unknown class ends with 1; class "Main" is looked up as "adepmoddset_.Main".
            object oScreen = Assembly.Load("adepmoddset_").CreateInstance("adepmoddset_." + sClass);
            if (oScreen == null)
            {
                Console.WriteLine("no class adepmoddset_." + sClass + " in adepmoddset_");
                return 1;
            }
            // A cast to an interface the class lacks throws InvalidCastException rather than
            // yielding null.
            IILBO oILBO = (IILBO)oScreen;
            IContext oContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            // The same dictionary goes by ref to every callout, so one callout may fill or replace
            // it and later ones see that.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sTargetURL;

            Console.WriteLine("Constructor_Start: " + oCallOut.Constructor_Start(ref htContextItems));
            Console.WriteLine("Constructor_End: " + oCallOut.Constructor_End(ref htContextItems));
            Console.WriteLine("PreProcess1: " + oILBO.PreProcess1());
            Console.WriteLine("PreProcess2: " + oILBO.PreProcess2());
            Console.WriteLine("PreProcess3: " + oILBO.PreProcess3());
            oILBO.ResetControls();
            Console.WriteLine("ResetControls: done");
            // "*" and instance 1 address the first instance; the read-back after it shows what the
            // screen kept.
            oILBO.SetDataItem("*", sDataItemName, 1, sValue);
            Console.WriteLine("SetDataItem(\"*\", " + sDataItemName + ", 1, " + sValue + "): done");
            Console.WriteLine("GetDataItem(\"*\", " + sDataItemName + ", 1): \"" + oILBO.GetDataItem("*", sDataItemName, 1) + "\"");
            Console.WriteLine("GetDataItemInstances(\"*\", " + sDataItemName + "): " + oILBO.GetDataItemInstances("*", sDataItemName));
            Console.WriteLine("GetControl(" + sControlID + "): " + (oILBO.GetControl(sControlID) == null ? "null" : "a control"));

            // C# evaluates concatenation operands left to right, so the call fills the out
            // sTargetURL before it is printed, and each printed URL belongs to its own call.
            Console.WriteLine("PerformTask_Start: " + oCallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems) + ", url \"" + sTargetURL + "\"");
            Console.WriteLine("PerformTask(" + sControlID + ", " + sEventName + "): " + oILBO.PerformTask(sControlID, sEventName, "", out sTargetURL) + ", url \"" + sTargetURL + "\"");
            ISessionManager ISManager = oSessionManager;
            IMessage IMsg = oSessionManager.GetMessageObject();
            // The callout gets a null launcher and data broker and a true service result, and may
            // replace any of them by ref.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            Console.WriteLine("PerformTask_End: " + oCallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref oContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) + ", url \"" + sTargetURL + "\"");

            // The same screen element goes in turn to GetScreenData, UpdateScreenData and
            // GetTaskData, so each printout shows what the calls so far have left in it.
            XmlDocument oDocument = new XmlDocument();
            XmlElement nodeScreenInfo = oDocument.CreateElement("screen"), nodeDataItem = oDocument.CreateElement("dataitem");
            nodeDataItem.SetAttribute("name", sDataItemName);
            nodeDataItem.SetAttribute("instance", "1");
            nodeDataItem.InnerText = sValue;
            oDocument.AppendChild(nodeScreenInfo).AppendChild(nodeDataItem);
            oILBO.GetScreenData("main", nodeScreenInfo);
            Console.WriteLine("GetScreenData: " + nodeScreenInfo.OuterXml);
            oILBO.UpdateScreenData("main", nodeScreenInfo);
            Console.WriteLine("UpdateScreenData: " + nodeScreenInfo.OuterXml);
            oILBO.GetTaskData("main", sEventName, nodeScreenInfo);
            Console.WriteLine("GetTaskData: " + nodeScreenInfo.OuterXml);
            Console.WriteLine("GetDisplayURL: \"" + oILBO.GetDisplayURL("main") + "\"");
            Console.WriteLine("GetVariable(" + sDataItemName + "): " + (oILBO.GetVariable(sDataItemName) == null ? "null" : "a variable"));
            oContext.SetContextValue(sDataItemName, sValue);
            Console.WriteLine("SetContextValue(" + sDataItemName + ", " + sValue + "): done");
            Console.WriteLine("GetContextValue(" + sDataItemName + "): " + oContext.GetContextValue(sDataItemName));

            // IMsg may have been replaced by PerformTask_End; the cast throws if it no longer
            // holds a Message.
            List<string[]> Messages = ((Message)IMsg).Messages;
            Console.WriteLine("messages: " + Messages.Count);
            foreach (string[] sMessage in Messages)
            {
                // Each message's parts print on one line, joined by " | ".
                Console.WriteLine("  " + string.Join(" | ", sMessage));
            }
            return 0;
        }
    }
}
