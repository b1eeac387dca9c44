/*
 * Acts as the web runtime for a command-line run. It loads each named screen callout from the
 * repamdrepord assembly and hands the one object to Drive through its three interfaces. Drive
 * calls the hooks in a fixed order and prints each result. Main first builds an HttpContext with
 * session state holding a SessionManager, and Drive and FillMessageObject both use that same
 * manager. After every screen has been driven, FillMessageObject is called on each loaded callout,
 * and the messages collected in that manager are printed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace example
{
    /// <summary>
    /// Plays the web runtime's part: loads the callout of each screen named on the command line (all
    /// five when none is named), drives its hooks in the runtime's order and prints what each gave
    /// back, then prints the messages recorded in the session.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // The screen names on the command line replace the default five; they are not merged
            // with them.
            string[] screens = args.Length > 0 ? args : new string[] { "repamdrepordconf", "repamdreporddp", "repamdrepordent", "repamdrepordquote", "repamdrepordusdef" };

            // The session that FillMessageObject reads its session manager from.
            ISessionManager ISManager = new SessionManager();
            // FillMessageObject needs an HttpContext.Current, so one is built from a placeholder
            // request and a response that writes to TextWriter.Null.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // A fresh HttpContext has no Session until a container is attached: an in-process,
            // writable, new session with a 20-minute timeout.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current.Session["SessionManager"] = ISManager;

            // This loads by assembly name, so repamdrepord must be resolvable from the program's
            // probing path or the call throws before any screen runs.
            Assembly callouts = Assembly.Load("repamdrepord");
            List<object> loaded = new List<object>();
            foreach (string screen in screens)
            {
                // Assembly.GetType returns null for an unknown name instead of throwing, which is
                // what lets the next check report it and move on.
                Type type = callouts.GetType("repamdrepord_." + screen);
                if (type == null)
                {
                    Console.WriteLine(screen + ": no such screen");
                    continue;
                }
                Console.WriteLine(screen + ":");
                // The screen type needs a public parameterless constructor for this call.
                object callout = Activator.CreateInstance(type);
                // Kept so the FillMessageObject calls can run after all screens' hooks have
                // printed.
                loaded.Add(callout);
                // The same object is cast three ways, so a screen type missing any of the
                // interfaces throws InvalidCastException here.
                Drive((IILBO)callout, (IContext)callout, (IIlboCallOut)callout, ISManager);
            }

            // As a hook's catch block does when it fails.
            foreach (object callout in loaded)
            {
                // The call goes through reflection because FillMessageObject is on none of the
                // interfaces shown. The source string copies the pattern "TypeName :
                // PerformTask(sControlID = \"btnSave\")".
                callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { callout.GetType().Name + " : PerformTask(sControlID = \"btnSave\")", "ILBO0009", "example failure" });
            }
            Console.WriteLine("messages in the session:");
            // The cast to the stub Message is needed to read entries back, since IMessage only
            // adds. It holds because ISManager is the stub SessionManager.
            foreach (string[] msg in ((Message)ISManager.GetMessageObject()).Messages)
            {
                // Each entry's five fields are printed in their stored order, separated by " | ".
                Console.WriteLine("  " + string.Join(" | ", msg));
            }
        }

        /// <summary>
        /// Drives one screen in the runtime's order: constructor hooks, PreProcess1 to 3,
        /// GetControl, GetDataItem, PerformTask, screen data and context values. Main passes its
        /// session manager in, so messages go to the manager it later reads.
        /// </summary>
        static void Drive(IILBO ilbo, IContext context, IIlboCallOut callout, ISessionManager ISManager)
        {
            // One dictionary goes by ref through every hook, so any hook that replaces it passes
            // the new one to all later hooks.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // This is a separate copy, so a hook that swaps the context by ref leaves context
            // untouched for the calls at the end.
            IContext ISMContext = context;
            // This is the session manager's own message object, so anything a hook adds here is
            // printed by Main.
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            // It is left unassigned because every PerformTask call sets it as an out argument.
            string sTargetURL;
            // These are passed by ref to the _Start hooks, so a hook can change which control,
            // data item or service the following calls use.
            string sControlID = "btnSave", sLinkID = "", sDataItemName = "customer", sServiceName = "saveorder";
            long nInstance = 1;
            // The element stays detached from its document; the screen-data calls receive it as a
            // bare node.
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");

            // Show prints a hook's return value; hooks that return void are reported through Done
            // instead.
            Show("Constructor_Start", callout.Constructor_Start(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems);
            callout.InitializeControls_End(ref htContextItems);
            Done("InitializeControls_Start, InitializeControls_End");
            Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref htContextItems));
            callout.AddViewInfo_Start(ref htContextItems);
            // ISManager here is Drive's own parameter, so a hook that replaces it by ref affects
            // only the rest of this screen's run, not Main's copy.
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_Start, AddViewInfo_After_Context, AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_End", callout.Constructor_End(ref htContextItems));
            Show("PreProcess1_Start", callout.PreProcess1_Start(ref htContextItems));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callout.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start", callout.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref htContextItems));
            Show("PreProcess2_End", callout.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start", callout.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref htContextItems));
            Show("PreProcess3_End", callout.PreProcess3_End(ref htContextItems));

            Show("GetControl_Start", callout.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl", ilbo.GetControl(sControlID));
            Show("GetControl_End", callout.GetControl_End(ref htContextItems, ref sControlID));
            Show("GetDataItem_Start", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Show("GetDataItem_End", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));

            Show("PerformTask_Start", callout.PerformTask_Start(sControlID, "click", "", out sTargetURL, ref htContextItems));
            // Each PerformTask hook rewrites sTargetURL, so only the value from the plain
            // PerformTask call is printed.
            Show("PerformTask_After_Context", callout.PerformTask_After_Context(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("ExecuteService_Start", callout.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", callout.ExecuteService_End(ref sServiceName));
            // bServiceResult stays true, as though the service had succeeded.
            Show("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask_End", callout.PerformTask_End(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            // The screen's own PerformTask runs after its hooks, and its out value is what the
            // next line shows.
            Show("PerformTask", ilbo.PerformTask(sControlID, "click", "", out sTargetURL));
            Show("PerformTask sTargetURL", sTargetURL);

            ilbo.GetScreenData("main", nodeScreenInfo);
            Done("GetScreenData");
            ilbo.UpdateScreenData("main", nodeScreenInfo);
            Done("UpdateScreenData");
            // The value set here is read straight back by the last call.
            context.SetContextValue("customer", "C001");
            Done("SetContextValue");
            Show("GetContextValue", context.GetContextValue("customer"));
        }

        static void Done(string sHook)
        {
            Console.WriteLine("  " + sHook + ": done");
        }

        static void Show(string sHook, object result)
        {
            // Strings are quoted so an empty string prints as "" and cannot be confused with the
            // word null. Any other object prints through its ToString, so a bool prints as True or
            // False.
            Console.WriteLine("  " + sHook + ": " + (result == null ? "null" : result is string ? "\"" + result + "\"" : result));
        }
    }
}
