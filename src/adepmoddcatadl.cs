/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one screen class: the interface
 * methods (GetControl, GetDataItem, PerformTask and the rest) plus, for each, a set of hook
 * methods suffixed _Start, _End, _ErrHdlr and similar, most in both a Dictionary and a Hashtable
 * overload. Apart from FillMessageObject, every method's try block returns a fixed value (null, an
 * empty string, true or 1) or is empty, and no ref parameter is reassigned. Most catches record
 * the failure through FillMessageObject, which reads the current HTTP session, and then rethrow.
 * No fields exist, so calls share no state and may come in any order.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;

namespace adepmoddset_
{
    /// <summary>
    /// Declares no fields and no constructor, so every instance behaves the same and the default
    /// constructor applies. Each result comes from a constant in the method's own body. The only
    /// outside state any method touches is the HTTP session that FillMessageObject reads when an
    /// error is recorded.
    /// </summary>
    public class adepmoddcatadl : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region adepmoddcatadl_Members

        /// <summary>
        /// Returns null for every control ID, including null or an empty string, so a caller
        /// looking up any control through this method never receives an IControl.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                
                
                return null;
            }
            catch (Exception exError)
            {
                // Records the failure under code ILBO0004. The label embeds the requested ID in
                // quotes, so sControlID "abc" gives the text ep_ui_prf : GetControl(sControlID =
                // "abc"). A null ID concatenates as empty text rather than throwing.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exError.Message);
                // Wraps rather than rethrowing with a bare throw: the new Exception keeps the same
                // message and carries the caught one as InnerException, so the original stack
                // trace stays reachable through InnerException while the outer trace starts here.
                throw new Exception(exError.Message, exError);
            }

        }

        /// <summary>
        /// Answers every data-item read with an empty string, whatever link ID, item name or
        /// instance number is passed; no lookup of any kind is made.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                
           
                return "";
            }
            catch (Exception exError)
            {
                // Code ILBO0005. nInstance is a long, so it is appended as plain decimal text
                // without quotes; for example nInstance 3 ends the label with nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Accepts a value for a data item and keeps nothing, so a later GetDataItem call for the
        /// same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
              
             }
            catch (Exception exError)
            {
                // Code ILBO0007. The label repeats sValue in full, so whatever text was being
                // written ends up in the session message next to the error text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Receives a tab name and an XML node and changes neither. The node is read only in the
        /// catch, through OuterXml, when an error is recorded.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                 }
            catch (Exception exError)
            {
                // Code ILBO0010. OuterXml serialises the whole node into the label, so a large
                // node gives a long message. If nodeScreenInfo is null, reading OuterXml here
                // throws a NullReferenceException from inside the catch before FillMessageObject
                // runs, and that exception leaves the method instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers get no IGlobalVariable back from this
        /// entry point.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                 return null;
            }

            catch (Exception exError)
            {
                // Code ILBO0008, with the requested variable name quoted in the label.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Reports success for every control event and hands back an empty target URL. The control
        /// ID, event name and event details are used only in the error label.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter must be assigned before the method returns normally. Setting it
            // ahead of the try covers the return inside the try.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Code ILBO0009. The label quotes the control ID, event name and event details,
                // each null value showing as empty text.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item, so a caller that sizes a loop
        /// by this count runs it once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                
                return 1;
            }
            catch (Exception exError)
            {
                // Code ILBO0006, the same code the GetDataItemInstances hooks use further down.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exError.Message);
                throw new Exception(exError.Message, exError);
            }

        }

        /// <summary>
        /// Returns true without doing any preparation work; the catch is reached only if the try
        /// raises.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exError)
            {
                // Code ILBO0011. PreProcess2 and PreProcess3 use ILBO0012 and ILBO0013 in the same
                // way, so the three stages stay distinguishable in recorded messages.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1: returns true, with failures recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exError)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Same shape again: returns true, with failures recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
               
                return true;
            }
            catch (Exception exError)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// The try block is empty, so controls are left exactly as they were.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
           }
            catch (Exception exError)
            {
                // Code ILBO0002 is shared with the ResetControls_Start, _End and _ErrHdlr hooks.
                // Messages from this method and from its hooks differ only in the ep_ui_prf or
                // adepmoddcatadl prefix of the label.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node comes back exactly as it was
        /// passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {



            }
            catch (Exception exError)
            {
                // Code ILBO0016. As in UpdateScreenData, the label is built from
                // nodeScreenInfo.OuterXml, so the node must be non-null for the message to be
                // recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Ignores the tab name, task name and screen node; nothing is added to the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Code ILBO0017. The label quotes the tab and task names and the node's serialised
                // XML.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                
                return "";
            }
            catch (Exception exError)
            {
                // Code ILBO0018, shared with the GetDisplayURL_Start, _End and _ErrHdlr hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Discards the named context value. Nothing is kept, so a later GetContextValue call does
        /// not reflect it.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
               
            }
            catch (Exception exError)
            {
                // Code ILBO0015. sContextValue is an object, so concatenation uses its ToString()
                // result without quotes: the integer 5 shows as sContextValue = 5. A null value
                // adds empty text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Returns the boxed Boolean true for every context name, while GetContextValue_Start, _End
        /// and _ErrHdlr return null. A caller that casts the result to a type other than bool or
        /// object gets an InvalidCastException.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {


            
                return true;
            }
            catch (Exception exError)
            {
                // Code ILBO0014, with the requested context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Returns true and leaves the context dictionary as passed. The ref modifier would let a
        /// hook replace the caller's collection, but none of the constructor hooks does, and none
        /// depends on which stage ran before it.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                

               
                return true;
            }
            catch (Exception exError)
            {

                // Like the other constructor hooks, this catch rethrows without calling
                // FillMessageObject, so a failure here leaves no entry in the session message
                // object.
                throw new Exception(exError.Message, exError);
            }

        }

        /// <summary>
        /// Hashtable overload of Constructor_Start with identical behaviour: returns true and
        /// leaves the non-generic collection untouched.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                

               
                return true;
            }
            catch (Exception exError)
            {

                // Rethrows wrapped with no message recorded, matching the Dictionary overload.
                throw new Exception(exError.Message, exError);
            }

        }

        /// <summary>
        /// Returns true; the dictionary passed by ref is neither read nor reassigned.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                

               
                return true;
            }
            catch (Exception exError)
            {

                // No FillMessageObject call here; the wrapped exception is the only trace of a
                // failure.
                throw new Exception(exError.Message, exError);
            }

        }

        /// <summary>
        /// Hashtable twin of the hook above, returning true with the collection unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                

               
                return true;
            }
            catch (Exception exError)
            {

                // Rethrows wrapped, with nothing recorded in the session.
                throw new Exception(exError.Message, exError);
            }

        }

        /// <summary>
        /// Returns true and makes no change to the context dictionary.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                
               
                return true;
            }
            catch (Exception exError)
            {
                // Wraps and rethrows; no message is added to the session.
                throw new Exception(exError.Message, exError);
            }

        }

        /// <summary>
        /// Hashtable twin; returns true without reading the collection.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                
               
                return true;
            }
            catch (Exception exError)
            {
                // Same wrap-and-rethrow as the Dictionary overload.
                throw new Exception(exError.Message, exError);
            }

        }

        /// <summary>
        /// Final constructor hook in the Dictionary form; returns true with nothing changed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                
               
                return true;
            }
            catch (Exception exError)
            {

                // Rethrows wrapped without recording.
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End; returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                
               
                return true;
            }
            catch (Exception exError)
            {

                // Wraps and rethrows, recording nothing.
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// The try block is empty: no control is initialised and the context dictionary is neither
        /// read nor replaced.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Every InitializeControls hook records under ILBO0001 with the fixed label
                // adepmoddcatadl : InitializeControls(). The stored message therefore does not
                // tell _Start, _End or _ErrHdlr apart.
                FillMessageObject("adepmoddcatadl : InitializeControls()", "ILBO0001", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable overload of InitializeControls_Start; its body is likewise empty.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Same code and label as the Dictionary overload, so the two overloads are
                // indistinguishable in recorded messages.
                FillMessageObject("adepmoddcatadl : InitializeControls()", "ILBO0001", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Empty body; the dictionary is left as passed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // ILBO0001 with the shared InitializeControls() label.
                FillMessageObject("adepmoddcatadl : InitializeControls()", "ILBO0001", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of InitializeControls_End, also empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Records and rethrows exactly as the other InitializeControls hooks do.
                FillMessageObject("adepmoddcatadl : InitializeControls()", "ILBO0001", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Receives the exception from the initialisation step by ref. The body neither inspects,
        /// logs nor clears exx, so the caller keeps the exception object it passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, object> htContextItems
            , ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // A failure inside the error hook itself is recorded under ILBO0001 and rethrown.
                // It does not replace exx, which stays as received.
                FillMessageObject("adepmoddcatadl : InitializeControls()", "ILBO0001", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of the error hook; exx is likewise left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Records under ILBO0001 and rethrows wrapped.
                FillMessageObject("adepmoddcatadl : InitializeControls()", "ILBO0001", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Empty body: no control is reset and the dictionary is untouched.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Code ILBO0002 with the fixed label adepmoddcatadl : ResetControls().
                FillMessageObject("adepmoddcatadl : ResetControls()", "ILBO0002", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of ResetControls_Start, also empty.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Same code and label as the Dictionary overload.
                FillMessageObject("adepmoddcatadl : ResetControls()", "ILBO0002", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Empty body; nothing is changed after the reset.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // ILBO0002, shared by every ResetControls hook.
                FillMessageObject("adepmoddcatadl : ResetControls()", "ILBO0002", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of ResetControls_End with an empty body.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Records under ILBO0002 and rethrows wrapped.
                FillMessageObject("adepmoddcatadl : ResetControls()", "ILBO0002", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Receives the reset failure as exx by ref and leaves it as passed; nothing is handled or
        /// recorded from it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, object> htContextItems
            , ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Only an exception raised inside this hook reaches this catch; the incoming exx
                // is not recorded.
                FillMessageObject("adepmoddcatadl : ResetControls()", "ILBO0002", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of the reset error hook; exx is left unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // ILBO0002, same label as the other ResetControls hooks.
                FillMessageObject("adepmoddcatadl : ResetControls()", "ILBO0002", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Empty body; the dictionary is neither read nor replaced.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Code ILBO0003 with the fixed label adepmoddcatadl : AddViewInfo().
                FillMessageObject("adepmoddcatadl : AddViewInfo()", "ILBO0003", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of AddViewInfo_Start, also empty.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Same code and label as its Dictionary twin.
                FillMessageObject("adepmoddcatadl : AddViewInfo()", "ILBO0003", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Receives the session manager and context by ref along with the dictionary. None of the
        /// three is reassigned, so the caller's references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, object> htContextItems
            , ref ISessionManager ISManager
            , ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // ILBO0003; the ISManager passed in is not used here, because FillMessageObject
                // looks up its own session manager from the HTTP session.
                FillMessageObject("adepmoddcatadl : AddViewInfo()", "ILBO0003", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Hashtable form taking the same session manager and context references, all left
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems
            , ref ISessionManager ISManager
            , ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Records under ILBO0003 and rethrows wrapped.
                FillMessageObject("adepmoddcatadl : AddViewInfo()", "ILBO0003", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Empty closing hook for AddViewInfo; none of the ref arguments is changed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, object> htContextItems
            , ref ISessionManager ISManager
            , ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // ILBO0003 with the shared AddViewInfo() label.
                FillMessageObject("adepmoddcatadl : AddViewInfo()", "ILBO0003", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of AddViewInfo_End with an empty body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Same recording and rethrow as the Dictionary overload.
                FillMessageObject("adepmoddcatadl : AddViewInfo()", "ILBO0003", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Receives the AddViewInfo failure as exx along with the session objects. All four ref
        /// arguments come back as they were passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, object> htContextItems
            , ref ISessionManager ISManager, ref IContext ISMContext
            , ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Records only a failure of this hook itself, not the incoming exx.
                FillMessageObject("adepmoddcatadl : AddViewInfo()", "ILBO0003", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of the AddViewInfo error hook, equally empty.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // ILBO0003 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : AddViewInfo()", "ILBO0003", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref but not reassigned, so
        /// the caller's ID is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, object> htContextItems
            , ref string sControlID)
        {
            try
            {
                


                return null;
            }
            catch (Exception exError)
            {
                // Code ILBO0004. The label starts with adepmoddcatadl rather than the ep_ui_prf
                // prefix used by GetControl itself.
                FillMessageObject("adepmoddcatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exError.Message);
                throw new Exception(exError.Message, exError);
            }

        }
        /// <summary>
        /// Hashtable form; also returns null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception exError)
            {
                // ILBO0004 with the ID quoted.
                FillMessageObject("adepmoddcatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exError.Message);
                throw new Exception(exError.Message, exError);
            }

        }

        /// <summary>
        /// Returns null whatever control the earlier steps may have produced; this hook does not
        /// read one.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, object> htContextItems
            , ref string sControlID)
        {
            try
            {
                


                return null;
            }
            catch (Exception exError)
            {
                // Records under ILBO0004 and rethrows wrapped.
                FillMessageObject("adepmoddcatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exError.Message);
                throw new Exception(exError.Message, exError);
            }

        }


        /// <summary>
        /// Hashtable form of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception exError)
            {
                // Same code and label shape as the Dictionary overload.
                FillMessageObject("adepmoddcatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exError.Message);
                throw new Exception(exError.Message, exError);
            }

        }

        /// <summary>
        /// Receives the lookup failure as exx and returns null without reading it; exx stays as
        /// passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, object> htContextItems
            , ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception exError)
            {
                // ILBO0004; a failure here is recorded with the same label as a failed lookup.
                FillMessageObject("adepmoddcatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exError.Message);
                throw new Exception(exError.Message, exError);
            }


        }


        /// <summary>
        /// Hashtable form of the GetControl error hook, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception exError)
            {
                // Records and rethrows wrapped.
                FillMessageObject("adepmoddcatadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exError.Message);
                throw new Exception(exError.Message, exError);
            }


        }
        /// <summary>
        /// Returns an empty string for any link, item and instance. The context dictionary comes
        /// last here, whereas the constructor and control hooks take it first.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID
            , ref string sDataItemName
            , ref long nInstance
            , ref Dictionary<String, object> htContextItems)
        {
            try
            {
                
               
                return "";
            }
            catch (Exception exError)
            {
                // Code ILBO0005 with link ID, item name and unquoted instance number in the label.
                FillMessageObject("adepmoddcatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form; likewise returns an empty string, with all four ref arguments left
        /// unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID
            , ref string sDataItemName
            , ref long nInstance
            , ref Hashtable htContextItems)
        {
            try
            {
                
               
                return "";
            }
            catch (Exception exError)
            {
                // Same label layout as the Dictionary overload.
                FillMessageObject("adepmoddcatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns an empty string rather than any value obtained earlier in the read.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exError)
            {
                // ILBO0005 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of GetDataItem_End, returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exError)
            {
                // Records under ILBO0005.
                FillMessageObject("adepmoddcatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Receives the read failure as exx and returns an empty string. Neither the exception nor
        /// the identifiers are changed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName
            , ref long nInstance, ref Dictionary<String, object>
            htContextItems, ref Exception exx)
        {
            try
            {


                return "";
            }
            catch (Exception exError)
            {
                // Records only this hook's own failure, under ILBO0005.
                FillMessageObject("adepmoddcatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of the read error hook, returning an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


                return "";
            }
            catch (Exception exError)
            {
                // ILBO0005 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Returns 1 for every link and item, matching GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID
            , ref string sDataItemName, ref Dictionary<String, object> htContextItems)
        {
            try
            {

              return 1;
            }
            catch (Exception exError)
            {
                // Code ILBO0006, quoting the link ID and item name.
                FillMessageObject("adepmoddcatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Hashtable form; also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

              return 1;
            }
            catch (Exception exError)
            {
                // Same label as the Dictionary overload.
                FillMessageObject("adepmoddcatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns 1 as the final count; no earlier count is read.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName
            , ref Dictionary<String, object> htContextItems)
        {
            try
            {
              return 1;
            }
            catch (Exception exError)
            {
                // ILBO0006 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
              return 1;
            }
            catch (Exception exError)
            {
                // Records under ILBO0006.
                FillMessageObject("adepmoddcatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Receives the counting failure as exx and still returns 1, so a caller using this result
        /// sees one instance even after an error.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName
            , ref Dictionary<String, object> htContextItems, ref Exception exx)
        {
            try
            {

              return 1;
            }
            catch (Exception exError)
            {
                // ILBO0006, raised only for a failure inside this hook.
                FillMessageObject("adepmoddcatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of the count error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

              return 1;
            }
            catch (Exception exError)
            {
                // Records and rethrows wrapped.
                FillMessageObject("adepmoddcatadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Empty body. sValue arrives by ref and is not reassigned, so the value the caller goes on
        /// to store is exactly the one it passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID
            , ref string sDataItemName
            , ref long nInstance
            , ref string sValue
            , ref Dictionary<String, object> htContextItems)
        {
            try
            {
                
               
            }
            catch (Exception exError)
            {
                // Code ILBO0007. The label includes the value being written, quoted.
                FillMessageObject("adepmoddcatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exError.Message);
                throw new Exception(exError.Message, exError);
            }

        }


        /// <summary>
        /// Hashtable form of SetDataItem_Start, also empty.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID
            , ref string sDataItemName
            , ref long nInstance
            , ref string sValue
            , ref Hashtable htContextItems)
        {
            try
            {
                
               
            }
            catch (Exception exError)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("adepmoddcatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exError.Message);
                throw new Exception(exError.Message, exError);
            }

        }
        /// <summary>
        /// Empty body after the write; nothing is checked or changed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID
            , ref string sDataItemName
            , ref long nInstance, ref string sValue
            , ref Dictionary<String, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // ILBO0007 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exError.Message);
                throw new Exception(exError.Message, exError);
            }

        }


        /// <summary>
        /// Hashtable form of SetDataItem_End, empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Records under ILBO0007.
                FillMessageObject("adepmoddcatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exError.Message);
                throw new Exception(exError.Message, exError);
            }

        }
        /// <summary>
        /// Receives the write failure as ex and leaves it and all identifiers untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Only a failure of this hook itself is recorded here.
                FillMessageObject("adepmoddcatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exError.Message);
                throw new Exception(exError.Message, exError);
            }

        }


        /// <summary>
        /// Hashtable form of the write error hook, equally empty.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // ILBO0007 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exError.Message);
                throw new Exception(exError.Message, exError);
            }

        }

        /// <summary>
        /// Overload of GetVariable that also takes the context dictionary. It returns null for
        /// every name and leaves sVariable unchanged.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable
            , ref Dictionary<String, object> htContextItems)
        {
            try
            {

               return null;
            }
            catch (Exception exError)
            {
                // Code ILBO0008 with the adepmoddcatadl prefix, which tells it apart from the
                // interface GetVariable's ep_ui_prf label.
                FillMessageObject("adepmoddcatadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form; returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {

               return null;
            }
            catch (Exception exError)
            {
                // Records under ILBO0008 and rethrows wrapped.
                FillMessageObject("adepmoddcatadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true with an empty target URL. Its catch returns false, so this hook reports
        /// success or failure through its result rather than by throwing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems)
        {
            // Assigned before the try because the catch also returns. An out parameter must be set
            // on that path as well as on the normal return, and this single assignment covers
            // both.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Code ILBO0009 with control ID, event name and event details quoted.
                FillMessageObject("adepmoddcatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exError.Message);
                // Returns false instead of rethrowing. The caller learns of the failure only from
                // this result and the message recorded just above.
                return false;

            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start with the same true-or-false result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned up front so the false return in the catch also has a value.
            sTargetURL = "";

            try
            {
               

                return true;
            }
            catch (Exception exError)
            {
                // ILBO0009, same label layout as the Dictionary overload.
                FillMessageObject("adepmoddcatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exError.Message);
                // False signals the failure; no exception escapes this hook.
                return false;

            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// It returns true with an empty URL and reassigns none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Dictionary<String, object> htContextItems
            , ref IContext ISMContext
            , ref ISessionManager ISManager
            , ref IMessage IMsg
            , ref IScreenObjectLauncher IHandler
            , ref IDataBroker IDBroker)
        {
            // Covers both the true return and the false return in the catch.
            sTargetURL = "";

            try
            {

                

                return true;
            }
            catch (Exception exError)
            {
                // Records under ILBO0009; IMsg is not used for this, since FillMessageObject
                // fetches its own message object from the session.
                FillMessageObject("adepmoddcatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exError.Message);
                // Swallows the exception and reports it only through the false result.
                return false;

            }
        }


        /// <summary>
        /// Hashtable form of PerformTask_After_Context with the same six by-ref service objects,
        /// all left unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Needed here for the same reason: the catch returns false.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // ILBO0009 and no rethrow.
                FillMessageObject("adepmoddcatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exError.Message);
                // False is the only failure signal to the caller.
                return false;

            }
        }
        /// <summary>
        /// Returns true with every service object unchanged, so nothing the caller is about to
        /// execute is altered by this hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Dictionary<String, object> htContextItems
            , ref IContext ISMContext
            , ref ISessionManager ISManager
            , ref IMessage IMsg
            , ref IScreenObjectLauncher IHandler
            , ref IDataBroker IDBroker)
        {
            // Set before the try so both exit paths satisfy the out rule.
            sTargetURL = "";

            try
            {
                
                return true;
            }
            catch (Exception exError)
            {
                // Records under ILBO0009.
                FillMessageObject("adepmoddcatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exError.Message);
                // Returns false rather than throwing.
                return false;

            }
        }


        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService, returning true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Empty URL on both the success and the failure path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exError)
            {
                // ILBO0009 with the event details quoted.
                FillMessageObject("adepmoddcatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exError.Message);
                // Failure is reported only by this false result.
                return false;

            }
        }
        /// <summary>
        /// bServiceResult arrives by ref and is left as passed, so this hook does not change the
        /// service outcome the caller sees. It returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Dictionary<String, object> htContextItems
            , ref IContext ISMContext
            , ref ISessionManager ISManager
            , ref IMessage IMsg
            , ref IScreenObjectLauncher IHandler
            , ref IDataBroker IDBroker
            , ref bool bServiceResult)
        {
            // Covers the catch's false return as well as the normal one.
            sTargetURL = "";

            try
            {
               
                return true;
            }
            catch (Exception exError)
            {
                // Records under ILBO0009.
                FillMessageObject("adepmoddcatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exError.Message);
                // No rethrow; false is returned instead.
                return false;

            }
        }


        /// <summary>
        /// Hashtable form taking the same service result by ref, also left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty URL on both exit paths.
            sTargetURL = "";

            try
            {
                
                return true;
            }
            catch (Exception exError)
            {
                // ILBO0009 and no rethrow.
                FillMessageObject("adepmoddcatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exError.Message);
                // False marks the failure.
                return false;

            }
        }

        /// <summary>
        /// Final PerformTask hook. It returns true and an empty URL whatever bServiceResult holds,
        /// so a failed service still yields true from here.
        /// </summary>
        public  bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Dictionary<String, object> htContextItems
            , ref IContext ISMContext
            , ref ISessionManager ISManager
            , ref IMessage IMsg
            , ref IScreenObjectLauncher IHandler
            , ref IDataBroker IDBroker
            , ref bool bServiceResult)
        {
            // Set before the try so the false return in the catch compiles.
            sTargetURL = "";

            try
            {
               
                return true;
            }
            catch (Exception exError)
            {
                // Records under ILBO0009.
                FillMessageObject("adepmoddcatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exError.Message);
                // Returns false instead of rethrowing.
                return false;

            }
        }


        /// <summary>
        /// Hashtable form of PerformTask_End with identical results.
        /// </summary>
        public  bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty URL on every exit.
            sTargetURL = "";

            try
            {
               
                return true;
            }
            catch (Exception exError)
            {
                // ILBO0009 with the same label layout.
                FillMessageObject("adepmoddcatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exError.Message);
                // False is the only signal of a failure here.
                return false;

            }
        }

        /// <summary>
        /// Receives the task exception as ex and returns true without reading it. A caller that
        /// treats true as handled sees every failure as handled.
        /// </summary>
        public  bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            // Empty URL on both exit paths.
            sTargetURL = "";

            try
            {
               
                return true;
            }
            catch (Exception exError)
            {
                // Records only this hook's own failure, not ex.
                FillMessageObject("adepmoddcatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exError.Message);
                // Returns false if the error hook itself fails.
                return false;

            }
        }


        /// <summary>
        /// Hashtable form of the task error hook; returns true and leaves ex as passed.
        /// </summary>
        public  bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL
            , ref Hashtable htContextItems, ref Exception ex)
        {
            // Assigned before the try for the catch's return.
            sTargetURL = "";

            try
            {
                
                return true;
            }
            catch (Exception exError)
            {
                // ILBO0009 and no rethrow.
                FillMessageObject("adepmoddcatadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exError.Message);
                // False marks a failure inside this hook.
                return false;

            }
        }


        /// <summary>
        /// Empty body; the tab name, node and dictionary are all left as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName
            , ref XmlNode nodeScreenInfo
            , ref Dictionary<String, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Code ILBO0010. The label contains the node's full serialised XML.
                FillMessageObject("adepmoddcatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start, also empty.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Same code and label as its Dictionary twin.
                FillMessageObject("adepmoddcatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Empty per-tab hook. Whatever sTabName holds, no branch runs and the node is not changed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName
            , ref XmlNode nodeScreenInfo
            , ref Dictionary<String, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // ILBO0010, reading nodeScreenInfo.OuterXml as the other screen-data catches do.
                FillMessageObject("adepmoddcatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Hashtable form of the per-tab hook, equally empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exError)
            {
                // Records under ILBO0010.
                FillMessageObject("adepmoddcatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Empty closing hook for the screen update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName
            , ref XmlNode nodeScreenInfo
            , ref Dictionary<String, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exError)
            {
                // ILBO0010 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception exError)
            {
                // Records under ILBO0010.
                FillMessageObject("adepmoddcatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Receives the update failure as ex and leaves it, the tab name and the node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exError)
            {
                // Only a failure inside this hook is recorded, not the incoming ex.
                FillMessageObject("adepmoddcatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Hashtable form of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exError)
            {
                // ILBO0010 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true; nothing is prepared and the dictionary is not touched.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Code ILBO0011 with the fixed label adepmoddcatadl : PreProcess1().
                FillMessageObject("adepmoddcatadl : PreProcess1()", "ILBO0011", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Same code and label as the Dictionary overload.
                FillMessageObject("adepmoddcatadl : PreProcess1()", "ILBO0011", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true at the end of the first pre-process stage.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // ILBO0011 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : PreProcess1()", "ILBO0011", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Records under ILBO0011.
                FillMessageObject("adepmoddcatadl : PreProcess1()", "ILBO0011", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true without reading ex, so the failure passed in is left as is.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Records only this hook's own failure.
                FillMessageObject("adepmoddcatadl : PreProcess1()", "ILBO0011", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of the first error hook, also returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // ILBO0011 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : PreProcess1()", "ILBO0011", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true; the second pre-process stage starts with no work here.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Code ILBO0012 with the fixed label adepmoddcatadl : PreProcess2().
                FillMessageObject("adepmoddcatadl : PreProcess2()", "ILBO0012", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Same as the Dictionary overload.
                FillMessageObject("adepmoddcatadl : PreProcess2()", "ILBO0012", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true without reading any service output from the dictionary.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exError)
            {
                // ILBO0012 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : PreProcess2()", "ILBO0012", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of the post-service hook for stage two.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exError)
            {
                // Records under ILBO0012.
                FillMessageObject("adepmoddcatadl : PreProcess2()", "ILBO0012", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true at the end of stage two.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // ILBO0012 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : PreProcess2()", "ILBO0012", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Records under ILBO0012.
                FillMessageObject("adepmoddcatadl : PreProcess2()", "ILBO0012", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Records a failure of this hook only.
                FillMessageObject("adepmoddcatadl : PreProcess2()", "ILBO0012", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of the stage-two error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // ILBO0012 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : PreProcess2()", "ILBO0012", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true; stage three begins with no work here.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Code ILBO0013 with the fixed label adepmoddcatadl : PreProcess3().
                FillMessageObject("adepmoddcatadl : PreProcess3()", "ILBO0013", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Same code and label as the Dictionary overload.
                FillMessageObject("adepmoddcatadl : PreProcess3()", "ILBO0013", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true without reading the dictionary after the service call.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // ILBO0013 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : PreProcess3()", "ILBO0013", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of the stage-three post-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Records under ILBO0013.
                FillMessageObject("adepmoddcatadl : PreProcess3()", "ILBO0013", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true at the end of stage three.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // ILBO0013 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : PreProcess3()", "ILBO0013", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Records under ILBO0013.
                FillMessageObject("adepmoddcatadl : PreProcess3()", "ILBO0013", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Records only this hook's own failure.
                FillMessageObject("adepmoddcatadl : PreProcess3()", "ILBO0013", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of the stage-three error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // ILBO0013 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : PreProcess3()", "ILBO0013", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns null for every name, unlike the interface GetContextValue, which returns true.
        /// sContextName is not reassigned.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<String, object> htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception exError)
            {
                // Code ILBO0014 with the name quoted.
                FillMessageObject("adepmoddcatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form; also returns null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception exError)
            {
                // Same as the Dictionary overload.
                FillMessageObject("adepmoddcatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns null as the final context value.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName
            , ref Dictionary<String, object> htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception exError)
            {
                // ILBO0014 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of GetContextValue_End, returning null.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception exError)
            {
                // Records under ILBO0014.
                FillMessageObject("adepmoddcatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Receives the lookup failure as ex, returns null and leaves ex untouched.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {


                return null;
            }
            catch (Exception exError)
            {
                // Records only a failure inside this hook.
                FillMessageObject("adepmoddcatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of the context error hook, returning null.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return null;
            }
            catch (Exception exError)
            {
                // ILBO0014 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Empty body. The name and value arrive by ref and are not reassigned, so the caller
        /// stores exactly what it passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue
            , ref Dictionary<String, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exError)
            {
                // Code ILBO0015. The value is appended through its ToString() result without
                // quotes.
                FillMessageObject("adepmoddcatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of SetContextValue_Start, also empty.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exError)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("adepmoddcatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Empty body after the value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue
            , ref Dictionary<String, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exError)
            {
                // ILBO0015 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exError)
            {
                // Records under ILBO0015.
                FillMessageObject("adepmoddcatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Receives the failure as ex and leaves it, the name and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue
            , ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exError)
            {
                // Records only this hook's own failure.
                FillMessageObject("adepmoddcatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of the context-setting error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exError)
            {
                // ILBO0015 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Empty body; no data is placed into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName
            , ref XmlNode nodeScreenInfo
            , ref Dictionary<String, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exError)
            {
                // Code ILBO0016 with the node's XML in the label.
                FillMessageObject("adepmoddcatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of GetScreenData_Start, also empty.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exError)
            {
                // Same code and label as its Dictionary twin.
                FillMessageObject("adepmoddcatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Empty closing hook; the node keeps whatever content it had.
        /// </summary>
        public void GetScreenData_End(ref string sTabName
            , ref XmlNode nodeScreenInfo
            , ref Dictionary<String, object> htContextItems)
        {
            try
            {



            }
            catch (Exception exError)
            {
                // ILBO0016 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception exError)
            {
                // Records under ILBO0016.
                FillMessageObject("adepmoddcatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Receives the failure as ex and leaves it and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo
            , ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exError)
            {
                // Records a failure of this hook only.
                FillMessageObject("adepmoddcatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Hashtable form of the screen-data error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exError)
            {
                // ILBO0016 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Takes no context collection, unlike most hooks, so GetTaskData_Start, _End and _ErrHdlr
        /// each have a single signature. The body is empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exError)
            {
                // Code ILBO0017 with tab, task and node XML in the label.
                FillMessageObject("adepmoddcatadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Empty body; the node is not changed after the task data is gathered.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {



            }
            catch (Exception exError)
            {
                // ILBO0017 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Receives the failure as ex and leaves everything as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exError)
            {
                // Records only this hook's own failure under ILBO0017.
                FillMessageObject("adepmoddcatadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns an empty string and leaves sTabName unchanged. Like the other display-URL hooks,
        /// it has no context collection parameter.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {


                return "";

            }
            catch (Exception exError)
            {
                // Code ILBO0018 with the tab name quoted.
                FillMessageObject("adepmoddcatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Returns an empty string as the final display URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception exError)
            {
                // ILBO0018 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves ex unchanged, so a failed URL lookup also ends in an
        /// empty URL from this hook.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";

            }
            catch (Exception exError)
            {
                // Records only a failure inside this hook.
                FillMessageObject("adepmoddcatadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exError.Message);
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true for every service name and leaves sServiceName unchanged. It is the only
        /// place in this class that uses code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Code ILBO0019 with the service name quoted.
                FillMessageObject("adepmoddcatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exError.Message);
                throw new Exception(exError.Message, exError);
            }

        }

        /// <summary>
        /// Returns true after the service call; nothing is read from it.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // ILBO0019 and a wrapped rethrow.
                FillMessageObject("adepmoddcatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exError.Message);
                throw new Exception(exError.Message, exError);
            }

        }

        /// <summary>
        /// Returns true and leaves ex untouched, so a caller reading this result cannot tell a
        /// failed service from a successful one.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Records only this hook's own failure.
                FillMessageObject("adepmoddcatadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exError.Message);
                throw new Exception(exError.Message, exError);
            }

        }


        /// <summary>
        /// Adds one error entry to the message object held by the current session's session
        /// manager. Any exception along the way is caught and dropped, so this method never throws
        /// and a recording that fails leaves no trace. That covers HttpContext.Current being null
        /// outside a request, the session being null, a missing "SessionManager" entry, or an entry
        /// of another type.
        /// </summary>
        public void FillMessageObject(string sMethod
                                   , string sErrNumber
                                   , string sErrMessage)
        {
            try
            {
                // A direct cast: a missing entry gives null, which then throws on the next line,
                // and an entry of another type throws InvalidCastException. Both end in the empty
                // catch below.
                ISessionManager oSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Called on every recording, so each error is added to whatever message object the
                // session manager returns at that moment.
                IMessage oMessage = oSessionManager.GetMessageObject();
                // The argument order here is number, message, method, while this method's
                // parameters are method, number, message. An empty string and "5" are passed as
                // the last two arguments for every entry.
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
            }
            catch (Exception)
            {
            }
        }


        #endregion
        /// <summary>
        /// The asynchronous hooks exist only in a Dictionary&lt;string, object&gt; form, with no
        /// Hashtable overload. This one returns true at once, neither invoking nor storing cb and
        /// not reading reqState.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb
            , VWRequestState reqState
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception exError)
            {
                // Like the constructor hooks, the asynchronous hooks rethrow without calling
                // FillMessageObject, so their failures are not recorded in the session.
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Returns true synchronously; cb and reqState are ignored and the dictionary is left as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState
            , ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception exError)
            {
                // Wraps and rethrows without recording.
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true without reading ar, so nothing waits on the asynchronous operation here.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Rethrows wrapped, with no session message.
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the five service objects as passed, so the
        /// completed operation's outcome is not changed here.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems
                                                      , ref IContext ISMContext
                                                      , ref ISessionManager ISManager
                                                      , ref IMessage IMsg
                                                      , ref IScreenObjectLauncher IHandler
                                                      , ref IDataBroker IDBroker
                                                      , ref bool bServiceResult)
        {
            try
            {

                return true;
            }
            catch (Exception exError)
            {
                // Wraps and rethrows without recording.
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true; cb is not called and none of the by-ref service objects is reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb
                                                , VWRequestState reqState
                                                , ref Dictionary<string, object> htContextItems
                                                , ref IContext ISMContext
                                                , ref ISessionManager ISManager
                                                , ref IMessage IMsg
                                                , ref IScreenObjectLauncher IHandler
                                                , ref IDataBroker IDBroker)
        {
            try
            {
                
                return true;
            }
            catch (Exception exError)
            {
                // Rethrows wrapped, recording nothing.
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true before the asynchronous service starts, with every by-ref argument
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb
                                              , VWRequestState reqState
                                              , ref Dictionary<string, object> htContextItems
                                              , ref IContext ISMContext
                                              , ref ISessionManager ISManager
                                              , ref IMessage IMsg
                                              , ref IScreenObjectLauncher IHandler
                                              , ref IDataBroker IDBroker)
        {
            try
            {
                
                return true;
            }
            catch (Exception exError)
            {
                // Wraps and rethrows without a session message.
                throw new Exception(exError.Message, exError);
            }
        }
        /// <summary>
        /// Returns true after the service; ar is not read and bServiceResult is not changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems
                                            , ref IContext ISMContext
                                            , ref ISessionManager ISManager
                                            , ref IMessage IMsg
                                            , ref IScreenObjectLauncher IHandler
                                            , ref IDataBroker IDBroker
                                            , ref bool bServiceResult)
        {
            try
            {
               
                return true;
            }
            catch (Exception exError)
            {
                // Rethrows wrapped.
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Receives the failure as ex and returns true without reading it or ar.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems
                                            , ref Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (Exception exError)
            {
                // Wraps and rethrows a failure of this hook itself.
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Returns true and leaves the context and service objects as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems
                                                , ref IContext ISMContext
                                                , ref ISessionManager ISManager
                                                , ref IMessage IMsg
                                                , ref IScreenObjectLauncher IHandler
                                                , ref IDataBroker IDBroker)
        {
            try
            {
              
                return true;
            }
            catch (Exception exError)
            {
                // Rethrows wrapped without recording.
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Returns true and leaves ex untouched; cb is not invoked on failure either.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb
            , VWRequestState reqState
            , ref Dictionary<string, object> htContextItems
            , ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exError)
            {
                // Wraps and rethrows.
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Returns true without starting any work, invoking cb or reading reqState. Unlike
        /// ExecuteService_Start, it takes no service name.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            try
            {
                
                return true;
            }
            catch (Exception exError)
            {
                // Rethrows wrapped, with no session message.
                throw new Exception(exError.Message, exError);
            }
        }

        /// <summary>
        /// Receives ar by ref and neither reads nor replaces it; returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            try
            {
                
                return true;
            }
            catch (Exception exError)
            {
                // Wraps and rethrows.
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Returns true and leaves ex as passed; cb is not called.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (Exception exError)
            {
                // Rethrows wrapped without recording.
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Returns true with ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            try
            {
               return true;
            }
            catch (Exception exError)
            {
                // Wraps and rethrows.
                throw new Exception(exError.Message, exError);
            }
        }


        /// <summary>
        /// Returns true with bServiceResult and every service object left as passed, and cb not
        /// invoked.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService( AsyncCallback cb
                                                         , VWRequestState reqState
                                                         , ref Dictionary<string, object> htContextItems
                                                         , ref IContext ISMContext
                                                         , ref ISessionManager ISManager
                                                         , ref IMessage IMsg
                                                         , ref IScreenObjectLauncher IHandler
                                                         , ref IDataBroker IDBroker
								                         , ref bool bServiceResult)
        {
            try
            {
               
                return true;
            }
            catch (Exception exError)
            {
                // Rethrows wrapped, recording nothing in the session.
                throw new Exception(exError.Message, exError);
            }
        }
    }
}
