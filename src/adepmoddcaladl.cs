/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one screen, and every member
 * answers with a fixed result instead of working on real data. The interface members return null
 * controls and variables, empty data items and display URLs, one instance per data item, and true
 * from PerformTask, the PreProcess steps and GetContextValue; the setters and screen-data methods
 * do nothing. The callout hooks come in Start, After, End and ErrHdlr stages, most with one
 * overload taking a generic Dictionary and one taking a Hashtable of context items, and they also
 * return fixed values. The class keeps no fields, so the only thing its methods share is
 * FillMessageObject, which writes errors into the message object of the current session. Most
 * catch blocks record through it and then rethrow a wrapped exception. The PerformTask hooks
 * instead record and return false, the Constructor hooks rethrow without recording, and the
 * asynchronous Begin/End hooks have no catch at all.
 */
using System;
using System.Collections;
   using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Log;
using Ramco.VW.RT.Utils;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace adepmoddset_
{
    /// <summary>
    /// With no instance fields, calls cannot affect one another, and it does not matter which
    /// overload the caller picks. Any per-request data has to arrive through the arguments or
    /// through the session that FillMessageObject reads.
    /// </summary>
    public class adepmoddcaladl : IILBO, IContext, IIlboCallOut
    {
        #region Method - IILBO Interface Methods
        /// <summary>
        /// Returns null for every control ID, including null or empty IDs, so a control lookup
        /// through this class never yields a control object.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
			{
				return null;
            }
			catch(Exception e)
			{
				// Records the failure under ILBO0004, with the requested ID in quotes, and then
				// rethrows. The prefix ep_ui_prf used in this region differs from the
				// adepmoddcaladl prefix of the callout hooks, so a search of the messages has to
				// cover both prefixes.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                			// The new Exception keeps the original as its InnerException, but its
                			// own type is the plain base Exception. A caller that catches a
                			// specific exception type therefore sees only the base type at the
                			// outer level.
                			throw new Exception(e.Message, e);
            }
        }

         /// <summary>
         /// Returns an empty string for any link, item name and instance number; zero and negative
         /// instance numbers are accepted without any check.
         /// </summary>
         public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
           
			try
			{
				return "";
            }
			catch(Exception e)
			{
                // C# string concatenation treats null as empty, so a null link ID or item name
                // shows as nothing between the quotes. The long nInstance is printed as plain
                // digits, so 3 becomes nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                			throw new Exception(e.Message, e);
            }
	}

        /// <summary>
        /// The value is accepted and discarded, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
			try
			{
			}
			catch(Exception e)
			{
				// The value being set is copied into the message as it is, so a long value
				// produces an equally long message. ILBO0007 marks failures while setting a data
				// item.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                			throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Neither the tab name nor the screen XML node is used. The node is read only in the
        /// catch, where its OuterXml goes into the message.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // nodeScreenInfo needs to be non-null for this line to run. Reading OuterXml on a
                // null node throws NullReferenceException inside the catch, and that exception
                // then escapes in place of the wrapped original without FillMessageObject being
                // called.
                string []sParams = { "ep_ui_prf : UpdateScreenData(sTabName = \"",  sTabName, "\", nodeScreenInfo =\"" , nodeScreenInfo.OuterXml , "\")" };
                // string.Concat joins the five pieces in array order and treats a null piece as
                // empty. The result reads like the call itself, for example
                // UpdateScreenData(sTabName = "t1", nodeScreenInfo ="<x/>").
                FillMessageObject(string.Concat(sParams), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every variable name; no global variable object is created or looked up.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
 			try
			{
				return null;
            }
			catch(Exception e)
			{
                // ILBO0008 ties this message to variable lookups, which lets it be told apart from
                // control lookups under ILBO0004.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                			throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Reports every control event as handled by returning true and leaves the target URL
        /// empty, so no navigation target ever comes from this method.
        /// </summary>
        public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before a normal return. Setting it
            // before the try lets the return inside the try compile, and a caller that gets true
            // always receives an empty string here.
            sTargetURL = "";

			try
			{
				return true;
            }
			catch(Exception e)
			{
                // All three event arguments go into the message, including the whole of
                // sEventDetails, so a large event payload makes a large session message.
                string[] sParams = { "ep_ui_prf : PerformTask(sControlID = \"" , sControlID , "\",  sEventName = \"" , sEventName , "\", sEventDetails = \"" , sEventDetails , "\")"};
                FillMessageObject(string.Concat(sParams), "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Always returns 1, whatever the link or item, so a loop that runs up to this count makes
        /// exactly one pass per data item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
			try
			{
				return 1;
            }
			catch(Exception e)
			{
                // ILBO0006 separates instance-count failures from single data-item reads, which
                // use ILBO0005.
                string[] sParams = { "ep_ui_prf : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without condition. The three PreProcess methods have the same shape and
        /// differ only in their message codes, ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public Boolean PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The method text carries no arguments because PreProcess1 takes none; only the
                // code tells the three steps apart.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public Boolean PreProcess2()
        {
            try
            {
                // Returns true in the same way as PreProcess1, so nothing in this step can stop
                // processing.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0012 is used here and again by every PreProcess2 hook in the callout region.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public Boolean PreProcess3()
        {
            try
            {
                // The last of the three steps; it returns true like the other two.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0013 is shared with the PreProcess3_Start, _After_ExecuteService, _End and
                // _ErrHdlr hooks.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //Reset the controls.
        public void ResetControls()
        {
			// The try body is empty, so nothing is reset, and the ILBO0002 catch is reached only
			// if statements placed in the try throw.
			try
            {
            }
			catch(Exception e)
			{
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                				throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The screen XML node is left untouched, so it comes back to the caller exactly as it was
        /// passed, with no screen values added.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The same non-null rule for nodeScreenInfo applies as in UpdateScreenData;
                // ILBO0016 marks failures while reading screen data.
                string []sParams = { "ep_ui_prf : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")"};
                FillMessageObject(string.Concat(sParams), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes a task name as well as the tab and node but uses none of them; the node is not
        /// changed.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The task name is logged between the tab name and the node XML, so all three
                // inputs can be seen in one message.
                string []sParams = { "ep_ui_prf : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"" , nodeScreenInfo.OuterXml , "\" )"};
                FillMessageObject(string.Concat(sParams), "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab, including a null tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Discards both the name and the value. Since nothing is stored, GetContextValue does not
        /// reflect anything set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object, so concatenation calls its ToString, and a null
                // value prints as nothing. Unlike the other arguments it is not wrapped in quotes
                // in the message.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed Boolean true for every context name. The GetContextValue_Start, _End and
        /// _ErrHdlr hooks return null instead, so code that casts the result has to allow for both.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        #endregion

        #region IIlboCallOut interface Methods

        /// <summary>
        /// The context items arrive by ref, so assigning a new collection here would replace the
        /// caller's reference. This hook leaves the collection alone and returns true.
        /// </summary>
        public Boolean Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure in
				// any of them leaves no entry in the session message object.
				throw new Exception(e.Message, e);
			}

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above. Both bodies are identical, so behaviour
        /// does not depend on the caller's collection type, and a change to one should be made in
        /// the other as well.
        /// </summary>
        public Boolean Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
			{
				// Same bare rethrow as the Dictionary overload; the wrapped exception keeps the
				// original as its InnerException.
				throw new Exception(e.Message, e);
			}

        }

        /// <summary>
        /// Runs after the view information step of construction and returns true without reading or
        /// changing the context items.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
			{
				// No message is recorded here either; only the wrapped exception reports the
				// failure.
				throw new Exception(e.Message, e);
			}

        }

        /// <summary>
        /// Hashtable form of the hook above, with the same fixed true result.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}

        }

        /// <summary>
        /// Follows control initialization during construction and returns true, leaving the context
        /// items as they were passed in.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}

        }

        /// <summary>
        /// Hashtable form; it keeps the same result as its Dictionary twin, so both paths stay
        /// equivalent.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}

        }

        /// <summary>
        /// Final construction hook; returning true is its only effect.
        /// </summary>
        public Boolean Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}

        }

        /// <summary>
        /// Hashtable form of the final construction hook.
        /// </summary>
        public Boolean Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
			{
				// Rethrows in the same way as the other Constructor hooks, without a session
				// message.
				throw new Exception(e.Message, e);
			}

        }

        /// <summary>
        /// Logs under the general name InitializeControls() whichever of the Start, End or ErrHdlr
        /// hooks fails. The message alone therefore does not tell which hook raised it, and every
        /// one of them uses ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
            }
			catch(Exception e)
			{
                // The class name adepmoddcaladl is used as the message prefix in all the callout
                // hooks, not the ep_ui_prf prefix of the interface members.
                FillMessageObject("adepmoddcaladl : InitializeControls()", "ILBO0001", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_Start with an identical empty body.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : InitializeControls()", "ILBO0001", e.Message);
                				throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Closing hook of control initialization; it does nothing with the context items.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
					try
			{
            }
			catch(Exception e)
			{
                // Same code and method text as the Start hook, so the two stages cannot be told
                // apart in the message log.
                FillMessageObject("adepmoddcaladl : InitializeControls()", "ILBO0001", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
					try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : InitializeControls()", "ILBO0001", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref, so assigning exx here would change the exception
        /// variable the caller holds. This hook leaves it unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
			try
			{
            }
			catch(Exception e)
			{
                // A failure inside the error hook is itself recorded under ILBO0001 and rethrown,
                // wrapping the new exception rather than exx.
                FillMessageObject("adepmoddcaladl : InitializeControls()", "ILBO0001", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the initialization error hook, also leaving exx unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : InitializeControls()", "ILBO0001", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Uses ILBO0002, the same code as the interface ResetControls, so reset failures from the
        /// interface method and from its hooks share one code.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
            }
			catch(Exception e)
			{
                // The method text names ResetControls() and not the hook stage, just as the
                // initialization hooks name InitializeControls().
                FillMessageObject("adepmoddcaladl : ResetControls()", "ILBO0002", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : ResetControls()", "ILBO0002", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of the reset hooks; the context items pass through untouched.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : ResetControls()", "ILBO0002", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : ResetControls()", "ILBO0002", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of the reset hooks. The exception arrives by ref and is neither replaced nor
        /// cleared.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : ResetControls()", "ILBO0002", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : ResetControls()", "ILBO0002", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// First stage of view-information handling; ILBO0003 marks every AddViewInfo hook.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : AddViewInfo()", "ILBO0003", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : AddViewInfo()", "ILBO0003", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also receives the session manager and the session context by ref. Assigning either one
        /// would replace the caller's reference, but this hook assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
            }
			catch(Exception e)
			{
                // Only the method name is logged, without ISManager or ISMContext, so the message
                // holds no session details.
                FillMessageObject("adepmoddcaladl : AddViewInfo()", "ILBO0003", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_After_Context, with the same by-ref session manager
        /// and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : AddViewInfo()", "ILBO0003", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of view-information handling; it takes the same session arguments as the
        /// After_Context stage and leaves them as they are.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : AddViewInfo()", "ILBO0003", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : AddViewInfo()", "ILBO0003", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of view-information handling. Besides the session arguments it receives the
        /// exception by ref and leaves it unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : AddViewInfo()", "ILBO0003", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : AddViewInfo()", "ILBO0003", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every control ID. The ID arrives by ref, so assigning sControlID would
        /// change the caller's variable, but this hook does not.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
			try
			{
				return null;
            }
			catch(Exception e)
			{
                // Logs the control ID in quotes under ILBO0004, matching the interface GetControl
                // apart from the prefix.
                FillMessageObject("adepmoddcaladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart; it also returns null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
			try
			{
				return null;
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of control lookup; it returns null just as the Start stage does.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
			try
			{
				return null;
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
			try
			{
				return null;
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of control lookup; it returns null and does not read exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
			try
			{
				return null;
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
			try
			{
				return null;
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// In the data-item hooks the link, item name and instance come first and the context items
        /// last, the reverse of most other hooks. All of them arrive by ref, and the result is an
        /// empty string.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
				return "";
            }
			catch(Exception e)
			{
                // Message text and code ILBO0005 match the interface GetDataItem apart from the
                // prefix.
                FillMessageObject("adepmoddcaladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_Start.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return "";
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of a data-item read; it returns an empty string for any instance.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
				return "";
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return "";
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of a data-item read; it returns an empty string and leaves exx as passed.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
			try
			{
				return "";
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_ErrHdlr.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
			try
			{
				return "";
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 like the interface GetDataItemInstances, so the count of instances comes out
        /// the same through the hook and through the interface method.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
				return 1;
            }
			catch(Exception e)
			{
                // Built with string.Concat over an array, so a null link ID or item name becomes
                // an empty piece and does not throw.
                string[] sParams = { "adepmoddcaladl : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0006", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart; it also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return 1;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0006", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of the instance count; it returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
				return 1;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0006", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return 1;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0006", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of the instance count. It still returns 1, so a failed count reaches its
        /// caller as a single instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
			try
			{
				return 1;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0006", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
			try
			{
				return 1;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0006", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sValue arrives by ref, so assigning it here would change the value held by the caller;
        /// this hook leaves it as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
            }
			catch(Exception e)
			{
                // The value is logged in quotes together with the link, item and instance under
                // ILBO0007.
                FillMessageObject("adepmoddcaladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of a data-item write; no value is stored or changed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The exception parameter is named ex here, while the initialization, reset, view and
        /// control hooks name it exx. Only the name differs; it is passed by ref in the same way.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
			try
			{
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Overload of GetVariable that takes the name by ref together with the context items; it
        /// returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
				return null;
            }
			catch(Exception e)
			{
                // Same ILBO0008 code as the interface GetVariable, so variable-lookup failures
                // from both routes share one code.
                FillMessageObject("adepmoddcaladl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart; it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return null;
            }
			catch(Exception e)
			{
                FillMessageObject("adepmoddcaladl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                				throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Unlike most hooks, the PerformTask hooks catch an exception, record it under ILBO0009
        /// and return false instead of rethrowing. Their caller therefore sees a failure as a false
        /// result plus a session message, not as an exception.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch returns normally. Both the true and the
            // false return need the out parameter already set.
            sTargetURL = "";

			try
			{
				return true;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0009", e.Message);
                // Returning false here ends the hook normally, so no exception escapes from a
                // PerformTask hook.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Start, with the same return-false error path.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";

			try
			{
				return true;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0009", e.Message);
                return false;
            }
        }

       
        /// <summary>
        /// Also receives the context, session manager, message object, screen launcher and data
        /// broker by ref. None of them is read or reassigned, and the hook returns true.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

			try
			{
				return true;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0009", e.Message);
                // The same IMsg that arrives as a parameter is not used for logging;
                // FillMessageObject fetches the message object from the session again.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

			try
			{
				return true;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Runs before the service execution stage of a task and returns true with an empty target
        /// URL.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

			try
			{
				return true;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

			try
			{
				return true;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult by ref. Assigning it would change the caller's service
        /// result flag; this hook leaves it unchanged and returns true.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

			try
			{
				return true;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

			try
			{
				return true;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Last stage of a task. It takes the same arguments as After_ExecuteService,
        /// bServiceResult included, and returns true.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Set before the try so that both return paths compile with the out parameter
            // assigned.
            sTargetURL = "";
			try
			{
				return true;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
			try
			{
				return true;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The error stage of a task returns true and not false, even though it receives the
        /// failing exception in ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
         {
           
            sTargetURL = "";
			try
			{
				return true;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
         {
           
            sTargetURL = "";
			try
			{
				return true;
            }
			catch(Exception e)
			{
                string[] sParams = { "adepmoddcaladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(string.Concat(sParams), "ILBO0009", e.Message);
                return false;
            }
        }

        
        /// <summary>
        /// First stage of a screen-data update. The tab name and node arrive by ref, so assigning
        /// either would replace the caller's reference.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            { 
            }
            catch (Exception e)
            {
                // Builds the message with + instead of string.Concat over an array; the text is
                // the same apart from the prefix, and the non-null requirement on nodeScreenInfo
                // still holds.
                FillMessageObject("adepmoddcaladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// A hook stage between Start and End of the screen-data update; it does nothing with the
        /// tab name or the node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of a screen-data update; it leaves the node as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of a screen-data update. A null node would throw while the message is being
        /// built, as in the other UpdateScreenData catches.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess1 has Start, End and ErrHdlr hooks but no After_ExecuteService stage, unlike
        /// PreProcess2 and PreProcess3.
        /// </summary>
        public Boolean PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start.
        /// </summary>
        public Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of PreProcess1; it returns true.
        /// </summary>
        public Boolean PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of PreProcess1. It returns true, so the step reports success even when
        /// called for an error.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_ErrHdlr.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// First stage of PreProcess2; it returns true.
        /// </summary>
        public Boolean PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_Start.
        /// </summary>
        public Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Service-completion stage that exists only for PreProcess2 and PreProcess3; it returns
        /// true.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of PreProcess2.
        /// </summary>
        public Boolean PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of PreProcess2; it returns true without reading ex.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// First stage of PreProcess3; its shape matches PreProcess2 apart from the code ILBO0013.
        /// </summary>
        public Boolean PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_Start.
        /// </summary>
        public Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Service-completion stage of PreProcess3; it returns true.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of PreProcess3.
        /// </summary>
        public Boolean PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of PreProcess3; it returns true.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_ErrHdlr.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every name, whereas the interface GetContextValue returns true, so the
        /// two routes give different answers for the same name.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // ILBO0014 is shared with the interface GetContextValue.
                FillMessageObject("adepmoddcaladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable counterpart; it returns null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// End stage of a context read; it returns null.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Error stage of a context read; it returns null and leaves ex unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// The context value arrives by ref as an object, so assigning it would replace the
        /// caller's value; this hook leaves it untouched.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Prints the value through ToString without quotes, as the interface
                // SetContextValue does, under ILBO0015.
                FillMessageObject("adepmoddcaladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of a context write; nothing is stored.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of a context write.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// nodeScreenInfo arrives by ref, so assigning a different node would change what the
        /// caller holds; this hook neither replaces nor edits it.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0016 as in the interface GetScreenData, with the same non-null requirement
                // on the node.
                FillMessageObject("adepmoddcaladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of reading screen data.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of reading screen data.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The task-data hooks take no context items and so have only one form each, without a
        /// Hashtable twin.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logs the tab, task and node XML under ILBO0017; a null node throws here as in
                // the other node-logging catches.
                FillMessageObject("adepmoddcaladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of reading task data; it leaves the node as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of reading task data; it leaves ex unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The display-URL hooks also take no context items. This one returns an empty string for
        /// any tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of the display-URL lookup; it returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of the display-URL lookup; it returns an empty string.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ILBO0019 appears only in the ExecuteService hooks; none of the interface methods above
        /// uses it. The service name arrives by ref and the hook returns true.
        /// </summary>
        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of service execution; it returns true.
        /// </summary>
        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error stage of service execution. It returns true even though it receives the failing
        /// exception.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("adepmoddcaladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region CallOut Specific Methods 
        //No Specific Methods

        #endregion

        #region User-Written Methods

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch makes sure that recording a message never raises a new exception.
            // The caller's rethrow or return false therefore still runs when no session is
            // available.
            try
            {
                // HttpContext.Current is null outside a request. A missing session, or a missing
                // SessionManager entry, makes this line or the next one throw, and the empty catch
                // then drops the message without trace.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Taken from the session manager on every call, not cached, so each message goes
                // to the message object of the session current at that moment.
                IMessage IMsg = ISManager.GetMessageObject();

                // The arguments go in the order error code, error text, method description, an
                // empty string and the fixed string "5". Every message from this class goes
                // through this one call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

        #region Implementation of IIlboCallOut Methods


        /// <summary>
        /// The asynchronous Begin and End hooks have no try block and return true directly. They
        /// take only the Dictionary form of the context items, so nothing they might throw passes
        /// through FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// End of the begin phase of an asynchronous task; it returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult, with no context items, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the same by-ref session objects and bServiceResult as PerformTask_End but uses
        /// none of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Begin-phase counterpart of PerformTask_After_Context, with the callback and request
        /// state in addition.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Begin-phase counterpart of PerformTask_Before_ExecuteService; it returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// End-phase counterpart of PerformTask_After_ExecuteService; bServiceResult is left as
        /// passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error stage of the end phase. It returns true without reading ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-phase counterpart of PerformTask_After_Context.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error stage of the begin phase; it returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Begins an asynchronous service call. It takes the callback and request state and returns
        /// true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The IAsyncResult arrives by ref, so assigning ar would replace the caller's result; this
        /// hook only returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error stage of beginning a service call; it returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error stage of ending a service call; it returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Begin-phase counterpart of PerformTask_After_ExecuteService; it receives bServiceResult
        /// by ref and leaves it unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #endregion
    }
}
