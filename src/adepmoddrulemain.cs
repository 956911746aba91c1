using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Web.Services;
using System.Web.UI;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Control;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;


namespace adepmoddset_
{
    /// <summary>
    /// Screen class for this namespace, plugged into the runtime through IILBO, IContext and
    /// IIlboCallOut. Almost every hook comes as a pair, one taking Dictionary&lt;string, object&gt;
    /// context items and one taking Hashtable. Both members of a pair carry the same body and the
    /// same ILBO code, so keep them in step when editing either.
    /// </summary>
    public class adepmoddrulemain : IILBO, IContext, IIlboCallOut
    {
        #region Method  : GetControl
        /// <summary>
        ///	This method is used to get control/child control object from the page using different search criteria
        /// </summary>
        /// <param name="sControlID">
        /// 0    - Control Id - To find a Control specifically using Control ID
        /// 1    - Label	 - To find all the controls containing the label 
        /// 2    - Data Item - To find the control associated with the data item
        /// 3    - Link Id	 - To find the controls related to the link
        /// 4 - SubTab Name - To search controls tagged to the sub tab
        /// 
        ///  if control id is found then this search types are given for handling child controls
        /// 0:control object based on control ID
        /// 1:control object based on label name
        /// 2:control object based on data item name
        /// 3:control object based on linkid
        /// 4:control object based on subtab
        /// </param>
        public IControl GetControl(string sControlID)
        {
            try
            {

                // Returns null for every control id and search type, so callers must handle a null
                // control.
                return null;

            }
            catch (Exception ex)
            {
                // Messages from the interface-level methods start with "ep_ui_prf", while the hook
                // overloads below start with "adepmoddrulemain". Entries for one operation
                // therefore appear under two prefixes but share the same ILBO code, here ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                // Wrapping keeps the original exception, with its stack trace, as InnerException.
                // The thrown type is always plain Exception, so a caller catching a specific
                // exception type will not match and has to inspect InnerException instead.
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region Method  : GetDataItem
        /// <summary>
        /// This method is used to get value for the data item given
        /// </summary>
        /// <remarks>
        /// Since DataItem is mapped to Control then while setting the value , which control is mapped to that dataitem in the page itself
        /// Here DataItem/Primary Output/TaskName means it should match with the field value tags of the services being called in each tab
        /// </remarks>
        /// <param name="sLinkID">
        ///  Link ID to which Data Item is mapped, if we give * then the value will find/uses any linkid available in the page , if multiple link are there then given first value will be used
        ///  Most of the times we will give * itself
        /// </param>
        /// <param name="sDataItemName">Data Item to which Control is Mapped. It should match with TaskName Field of the service</param>
        /// <param name="nInstance">Specify the Instance count of the data item value to be retrieved</param>
        /// <returns>Value of Data Item</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

             

                // Returns an empty string for any link, data item and instance. A caller cannot
                // tell an unknown data item from one whose value is empty.
                return "";
              
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method  : SetDataItem
        /// <summary>
        /// This method is used to set value for the data item given
        /// </summary>
        /// <param name="sLinkID">
        /// Link ID to which Data Item is mapped, if we give * then the value will find/uses any linkid available in the page , if multiple link are there then given first value will be used
        ///  Most of the times we will give * itself
        /// </param>
        /// <param name="sDataItemName">Data Item to which Control is Mapped. It should match with TaskName Field of the service</param>
        /// <param name="nInstance">Specify the Instance count of the data item value to be retrieved</param>
        /// <param name="sValue">Value</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            { 

             }
            catch (Exception ex)
            {
                // sValue is written into the message in full, between quotes. A null value appears
                // as an empty pair of quotes.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Method  : UpdateScreenData

        /// <summary>
        /// Records under ILBO0010, the code shared with every UpdateScreenData_* hook below.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
           
            try
            {
            

            }
            catch (Exception e)
            {
                // nodeScreenInfo must not be null at this point, or reading OuterXml throws
                // NullReferenceException inside the catch before anything is recorded. When it is
                // present, the whole XML is copied into the message text, so the message grows
                // with the node.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method : GetVariable
        /// <summary>
        /// This method provides access to the Variables defined in Process Offering
        /// </summary>
        /// <param name="sVariable">Name of Variable</param>
        /// <returns>Variable Object</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {


                // Returns null for every variable name.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method  : PerformTask
        /// <summary>
        /// This method is a event handler for all the events raised in the page
        /// Here the developer needs to write actions to be performed for corresponding events  
        /// </summary>
        /// <param name="sControlID">Control ID of the control which raises the event</param>
        /// <param name="sEventName">Name of the event </param>
        /// <param name="sEventDetails">detailed info of the event passed from client using user data. the data is in xml format. please refer to user data section of the documentation</param>
        /// <param name="sTargetURL">Specify if control needs to be navigated to another screen based on events any</param>
        /// <returns>true if control flow needs to go back to page else false</returns>
        public bool PerformTask(string sControlID,string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that the normal return leaves it
            // set. The caller sees an empty string unless the body changes it.
            sTargetURL = "";
            try
            {
             
                
                // By the contract above, true sends control flow back to the page, and with no
                // handler code every event takes that path.
                return true;
            }
            catch (Exception ex)
            {
                // sEventDetails is XML user data from the client and is copied into the message
                // whole.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
               
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method : GetDataItemInstances
        /// <summary>
        /// This method is to get the total number of instances of the dataitem value we have
        /// </summary>
        /// <param name="sLinkID">
        /// Link ID to which Data Item is mapped, if we give * then the value will find/uses any linkid available in the page , if multiple link are there then given first value will be used
        ///  Most of the times we will give * itself
        /// </param>
        /// <param name="sDataItemName">Data Item to which Control is Mapped. It should match with TaskName Field of the service</param>
        /// <returns>Number of Instances</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
              
         
              
                // Reports exactly one instance for any link id and data item name, including ones
                // that do not exist.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion

        #region Method : SetContextValue
        /// <summary>
        /// This method is to set custom context requires before the finally moving the data to VManager (backend service task)
        /// </summary>
        /// <remarks>
        /// For Reinstating back the same context values after the service call , developer should use Context Stack available in the infrastructure
        /// Generally developer can set this context before Service Call and then can reinstate back after the call
        /// In case if the reinstate does not happen, it may produce security violations / ux issues 
        /// </remarks>
        /// <param name="sContextName">Name of the context for the screen "ScreenProperty" for the fields "ObjectName", "ObjectRloName", "TransactionNo" etc..Check the c# data type enum for reference</param>
        /// <param name="sValue">Value to be set</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
           

            }
            catch (Exception ex)
            {
                // sContextValue is an object concatenated straight into the text. A null value
                // adds nothing, and any other value adds its ToString() result.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method : GetContextValue
        /// <summary>
        /// This method is to get value for the custom context we need to use in our code
        /// </summary>
        /// <param name="sContextName">Name of the context for the screen "ScreenProperty" for the fields "ObjectName", "ObjectRloName", "TransactionNo" etc..Check the c# data type enum for reference</param>
        /// <returns>Value</returns>
        public Object GetContextValue(string sContextName)
        {
            try
            {
          
                // Returns a boxed true for every context name, null and empty included. The
                // GetContextValue_* hooks below return null instead. Callers receive an object and
                // must cast it.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 #endregion

        #region Method : PreProcessx
        /// <summary>
        /// Using this developer can write the logic to execute normal page events like page_load,christmas tree population etc which are needs to be
        /// executed before every step of the case process
        /// </summary>
        /// <returns>normal page events like page_load,christmas tree population etc which are needs to be executed before every step of the case process
        /// </returns>
    
        public bool PreProcess1()
        {
            try
            {
             
                // Returns true unconditionally. Failures are recorded under ILBO0011, which is
                // shared with the PreProcess1_* hooks.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2 records under ILBO0012, as do all PreProcess2_* hooks.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3 records under ILBO0013, as do all PreProcess3_* hooks.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method: ResetControls
        /// <summary>
        /// This method is to reset all the control add using AddViewInfo method, if we don't add any control then no need to write any code here
        /// </summary>
        public void ResetControls()
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // ILBO0002 is shared with all the ResetControls_* stage hooks.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        #endregion

        #region Method: GetScreenData
        /// <summary>
        /// This method is where code is handled to send the data to the page tagged Dataitems, printable an webservice response controls
        /// So that these Data Item and control tagged dataitem will get bind to the tagged screen elements
        /// </summary>
        /// <param name="sTabName">
        /// Tab Name can be below predefined constant values
        /// INQUIRY, SETUP, ENTRY,EDIT, MODIFY, ADD, DELETE,CLOSE,QUERY, INQ, SETPP, FINISH, FWD, SAVE, VALIDATE,QUIT,
        /// </param>
        /// <param name="nodeScreenInfo">
        /// nodeScreenInfo of format below
        /// <nodeScreenInfo >
        ///  <Taskname DataItem=" Swhirid ">1008</Taskname>
        ///  <Location>assets</Location>
        ///  <SomeSegment>segment3</SomeSegment>
        ///   <CloseWindow DataItem=" CloseWindow"/>
        /// </nodeScreenInfo >
        /// </param>
        /// <remarks>
        /// Define the Data items and control for the screens here
        /// In particular screen all the data items and respective controls are to be defined like segments, service responses
        /// </remarks>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // Failures record under ILBO0016, shared with all GetScreenData_* hooks.
                // nodeScreenInfo must be non-null for this line to run.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method: GetTaskData
        /// <summary>
        /// This method is where code is handled to send the data for grid/list of Dataitems and the grid/list tagged dataitem will get bind to the controls
        /// </summary>
        /// <param name="sTabName">
        /// Tab Name can be below predefined constant values
        /// INQUIRY, SETUP, ENTRY,EDIT, MODIFY, ADD, DELETE,CLOSE,QUERY, INQ, SETPP, FINISH, FWD, SAVE, VALIDATE,QUIT,
        /// </param>
        /// <param name="sTaskName">Task name : eg. FIELD.RESULT1.FIELD21</param>
        /// <param name="nodeScreenInfo">
        /// the size of this buffer is 1MB. This object is in XmlDocument . need to split it and use it.
        ///  <entries>
        ///  <ENTRY taskname = "LRECLOC" LRECNO="1">Bunker road</ENTRY>
        ///  <ENTRY taskname = "LRECLOC" LRECNO="2"/>
        ///  <ENTRY taskname = "LRECLOC" LRECNO="3">...</ENTRY>
        ///  </entries>
        /// </param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // The full OuterXml of nodeScreenInfo is concatenated into the message. The
                // parameter notes above put this buffer at up to 1MB, so the recorded text can be
                // that large. A null node makes this line throw before FillMessageObject runs.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Method : GetDisplayURL
        /// <summary>
        /// This method is to return the dotNET file corresponding to the sequence dynamically so that page navigation (Screen Navigation) can happen accordingly
        /// </summary>
        /// <param name="sTabName">
        /// Tab Name can be below predefined constant values
        /// INQUIRY, SETUP, ENTRY,EDIT, MODIFY, ADD, DELETE,CLOSE,QUERY, INQ, SETPP, FINISH, FWD, SAVE, VALIDATE,QUIT,
        /// </param>
        /// <returns>URL</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
           
                // Returns an empty URL for every tab name, whether or not it is one of the listed
                // constants.
                return "";
            }
            catch (Exception ex)
            {
                // ILBO0018 is shared with the GetDisplayURL_* hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        

        #region Fill Message Object
        /// <summary>
        /// Records an error against the current session's message object under the code sErrNumber,
        /// with sMethod as the location text. Nearly every catch block in this class calls it
        /// before rethrowing or returning false, so it must not throw itself. Any failure inside is
        /// swallowed, and the caller's own exception is the one that surfaces.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // This step needs a live HTTP request whose session holds an ISessionManager under
                // the key "SessionManager". It throws if there is no current context, no session,
                // no entry, or an entry of another type. When it throws, the message is dropped
                // with no trace, because the catch below is empty.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsgObj = ISManager.GetMessageObject();
                // The fourth argument is always an empty string and the fifth is always the fixed
                // string "5", for every message raised from this class.
                IMsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region  IIlboCallOut Members

        /// <summary>
        /// None of the IIlboCallOut members has a try/catch. Each returns true and leaves every ref
        /// argument untouched, so the references passed in come back unchanged. An exception added
        /// to any of them would propagate without an ILBO message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is passed by ref and is not written here, so the caller's value stands.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, 
            ref Dictionary<string, object> htContextItems, 
            ref IContext ISMContext, ref ISessionManager ISManager, 
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
            ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
            ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, 
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
            ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, 
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
            ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The exception arrives by ref and is left as it was. Returning true is the only signal
        /// sent back.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, 
            ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, 
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
            ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The ExecuteService callouts likewise return true and have no error handling of their
        /// own.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The IAsyncResult is taken by ref and is not replaced, so the caller keeps its own
        /// handle.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
            ref bool bServiceResult)
        {
            return true;
        }

        #endregion
        #region IILBO  methods

        #region IILBO Constructor overload methods

        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject. A failure here
                // records no ILBO message, unlike every other hook family in this class.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of the Dictionary overload above. It carries the same body
        /// and likewise rethrows without recording a message.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls overload methods
        /// <summary>
        /// Overload Method for InitializeControls Method
        /// </summary>
        /// <param name="htContextItems"></param>
        
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // All InitializeControls stages (_Start, _End, _ErrHdlr) record the same text
                // "InitializeControls()" under ILBO0001, so the message does not say which stage
                // failed.
                FillMessageObject("adepmoddrulemain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for InitializeControls Method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
              

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for InitializeControls Method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for InitializeControls Method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Overload Method for InitializeControls Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The incoming exception is named exx, which leaves the name ex free for the catch.
            // The message recorded here describes a failure inside this method, not exx.
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for InitializeControls Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region ResetControls overload methods

        /// <summary>
        /// Overload Method for ResetControls Method
        /// </summary>
        /// <param name="htContextItems"></param>
        
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // Every ResetControls stage records "ResetControls()" under ILBO0002, so the stage
                // that failed is not visible in the message.
                FillMessageObject("adepmoddrulemain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for ResetControls Method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for ResetControls Method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for ResetControls Method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Overload Method for ResetControls Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for ResetControls Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo overload methods

        /// <summary>
        /// Overload Method for AddViewInfo Method
        /// </summary>
        /// <param name="htContextItems"></param>
        
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Every AddViewInfo stage records "AddViewInfo()" under ILBO0003, whichever stage
                // raised it.
                FillMessageObject("adepmoddrulemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for AddViewInfo Method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for AddViewInfo Method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for AddViewInfo Method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
              

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            
       
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetControl overload methods

        /// <summary>
        /// Overload Method for GetControl Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

             
                return null;

            }
            catch (Exception ex)
            {
                // The _Start, _End and _ErrHdlr stages of GetControl record the same text and the
                // code ILBO0004, so the stage cannot be read from the message.
                FillMessageObject("adepmoddrulemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Overload Method for GetControl Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for any control id, as the Dictionary overload does.
                return null;


            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Overload Method for GetControl Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
               


                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Overload Method for GetControl Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
              


                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Overload Method for GetControl Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {



                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Overload Method for GetControl Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {



                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        #endregion

        #region GetDataItem overload methods

        /// <summary>
        /// Overload Method for GetDataItem Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

           


                // Returns an empty string for every link, data item and instance.
                return "";

            }
            catch (Exception ex)
            {
                // nInstance is a long and appears in the message as plain decimal text, without
                // quotes.
                FillMessageObject("adepmoddrulemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetDataItem Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {


                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetDataItem Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
          


                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetDataItem Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Returns an empty string, matching the other GetDataItem stages.
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetDataItem Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
              

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetDataItem Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
              

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItemInstances overload methods

        /// <summary>
        /// Overload Method for GetDataItemInstances Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                



                // Reports one instance for any link id and data item name.
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Overload Method for GetDataItemInstances Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
              


                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Overload Method for GetDataItemInstances Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            


                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Overload Method for GetDataItemInstances Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
      


                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Overload Method for GetDataItemInstances Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
          



                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Overload Method for GetDataItemInstances Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {



                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion

        #region SetDataItem overload methods

        /// <summary>
        /// Overload Method for SetDataItem Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for SetDataItem Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
              

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for SetDataItem Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for SetDataItem Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for SetDataItem Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               

            }
            catch (Exception ex1)
            {
                // ex1 is used because the parameter ex would clash. The message comes from the
                // failure in this handler, not from the ref exception received.
                FillMessageObject("adepmoddrulemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overload Method for SetDataItem Method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region GetVariable overload methods

        /// <summary>
        /// Overload Method for GetVariable Method
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // These methods share the name GetVariable instead of carrying a stage suffix. Their
            // ref parameters keep the signature distinct from the one-argument GetVariable above.
            try
            {
              




                // Returns null for every variable name, so callers must handle a null
                // IGlobalVariable.
                return null;


            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetVariable Method
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
              


                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region PerformTask overload methods

        /// <summary>
        /// Overload Method for PerformTask Method
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // An out parameter must be assigned on every path that returns normally. Setting it
            // before the try covers both the return true in the body and the return false in the
            // catch. The caller gets an empty string unless the body sets a target.
            sTargetURL = "";
            try
            {
               

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The PerformTask_* overloads differ from the other hooks on failure. Each one
                // records the message and returns false instead of rethrowing, so the exception
                // never reaches the caller. Only the false result and the message object carry the
                // failure.
                return false;
            }


        }

        /// <summary>
        /// Overload Method for PerformTask Method
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Overload Method for PerformTask Method
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Returns true, so the caller treats this stage as succeeded and continues.
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Overload Method for PerformTask Method
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Overload Method for PerformTask Method
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
              

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Overload Method for PerformTask Method
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Overload Method for PerformTask Method
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
              

                // bServiceResult arrives by ref and is not changed here. The result of the service
                // call passes through as it came.
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Overload Method for PerformTask Method
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
               

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Overload Method for PerformTask Method
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
               

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Overload Method for PerformTask Method
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Overload Method for PerformTask Method
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
              

                // Returns true after receiving the exception. The ref exception is left unchanged
                // and the out target URL stays empty.
                return true;

            }
            catch (Exception ex1)
            {
                // The catch variable is named ex1 because the parameter ex is already in scope,
                // and C# rejects a local of the same name. The recorded message comes from ex1,
                // the failure inside this handler, not from the exception passed in.
                FillMessageObject("adepmoddrulemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Overload Method for PerformTask Method
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
               

                return true;

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        #endregion

        #region UpdateScreenData overload methods

       
        /// <summary>
        /// Part of the UpdateScreenData stage hooks. Every stage records under ILBO0010 with the
        /// text "UpdateScreenData", whatever stage it is.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
             

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for UpdateScreenData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                                      
                        }

            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for UpdateScreenData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                       

            }
            catch (Exception ex)
            {
                // nodeScreenInfo must be non-null here, or OuterXml throws inside the catch and no
                // message is recorded.
                FillMessageObject("adepmoddrulemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for UpdateScreenData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for UpdateScreenData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for UpdateScreenData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for UpdateScreenData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                


            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overload Method for UpdateScreenData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
              

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

     

        #endregion

        #region PreProcessx overload methods

        /// <summary>
        /// Overload Method for PreProcess1 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              

                // Returns true for any context items. The dictionary passed by ref is not
                // modified.
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess1 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {




                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess1 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess1 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
            
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess1 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               




                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess1 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess2 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                


                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess2 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
             


                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess2 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                // Returns true, so processing goes on after the service call.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess2 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess2 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess2 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                


                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess2 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                


                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess2 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
             

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess3 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess3 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
              


                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Overload Method for PreProcess3 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true, so processing continues after the service call.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess3 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess3 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess3 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess3 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overload Method for PreProcess3 Method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

           

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region GetContextValue overload methods

        /// <summary>
        /// Overload Method for GetContextValue Method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

               



                // Returns null for every context name, null and empty included.
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetContextValue Method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
               



                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetContextValue Method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
             




                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetContextValue Method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
              

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetContextValue Method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               






                return null;

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overload Method for GetContextValue Method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               

                return null;

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region SetContextValue overload methods

        /// <summary>
        /// Overload Method for SetContextValue Method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              




            }
            catch (Exception ex)
            {
                // A null sContextValue adds nothing to the text, and a non-null one adds its
                // ToString() result.
                FillMessageObject("adepmoddrulemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for SetContextValue Method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
              


            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for SetContextValue Method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              



            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for SetContextValue Method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
           


            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for SetContextValue Method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               


            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overload Method for SetContextValue Method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               

            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region GetScreenData overload methods

        /// <summary>
        /// Overload Method for GetScreenData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                // The whole screen XML is concatenated into the message, and a null node throws
                // before FillMessageObject is reached.
                FillMessageObject("adepmoddrulemain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetScreenData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
             

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetScreenData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetScreenData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetScreenData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                


            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overload Method for GetScreenData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
              


            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region GetTaskData overload methods

        /// <summary>
        /// Overload Method for GetTaskData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context items. Each stage therefore has a single
            // method rather than a Dictionary/Hashtable pair.
            try
            {
              

            }
            catch (Exception ex)
            {
                // nodeScreenInfo is a ref argument and must be non-null when this runs, or
                // OuterXml throws before the message is recorded.
                FillMessageObject("adepmoddrulemain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetTaskData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
              

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetTaskData Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
             


            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region GetDisplayURL overload methods

        /// <summary>
        /// Overload Method for GetDisplayURL Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
              


                // Returns an empty string for any tab name.
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetDisplayURL Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
               
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for GetDisplayURL Method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
               

                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region ExecuteService overload methods

        /// <summary>
        /// Overload Method for ExecuteService Method
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // The ExecuteService hooks record under ILBO0019, a code no interface-level method in
            // this class uses.
            try
            {
               

                // Returns true for any service name, empty or null included.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for ExecuteService Method
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("adepmoddrulemain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Overload Method for ExecuteService Method
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                
                // Returns true and leaves the ref exception as it was received.
                return true;


            }
            catch (Exception ex1)
            {
                FillMessageObject("adepmoddrulemain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #endregion

    }
}
