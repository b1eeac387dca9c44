/*
 * These xUnit theories run each test once for each of the five screen callouts. Each callout is
 * loaded by name from the assembly that holds repamdrepordconf and used only through its
 * interfaces. The tests check that every lifecycle hook returns true in the runtime's order and
 * that pass-through members give neutral results. They also check that FillMessageObject records
 * exactly one message in the session manager found in HttpContext session state. Only the last
 * test sets HttpContext.Current, and it clears it afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace tests
{
    /// <summary>
    /// Each theory runs over the five screens, loaded by name and held through the interfaces, as
    /// the runtime holds a callout.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// MemberData needs one object array per case, so each screen name goes into a
        /// single-element row.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            foreach (string screen in new string[] { "repamdrepordconf", "repamdreporddp", "repamdrepordent", "repamdrepordquote", "repamdrepordusdef" })
            {
                yield return new object[] { screen };
            }
        }

        static object Load(string screen)
        {
            // Taking the assembly from a compile-time type ties the tests to the referenced build.
            // Passing throwOnError true makes an unknown screen name throw instead of returning
            // null.
            return Activator.CreateInstance(typeof(repamdrepord_.repamdrepordconf).Assembly.GetType("repamdrepord_." + screen, true));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenLoadGoesOn(string screen)
        {
            IIlboCallOut callout = (IIlboCallOut)Load(screen);
            IILBO ilbo = (IILBO)callout;
            Dictionary<string, object> dict = new Dictionary<string, object>();
            // ref arguments must match exactly, so passing dict or table selects the Dictionary or
            // Hashtable overload of each hook; both overloads are covered.
            Hashtable table = new Hashtable();
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = (IContext)callout;

            // The && short-circuits, so a false from the Dictionary overload skips the Hashtable
            // call and fails the assertion.
            Assert.True(callout.Constructor_Start(ref dict) && callout.Constructor_Start(ref table));
            callout.InitializeControls_Start(ref dict);
            callout.InitializeControls_End(ref table);
            Assert.True(callout.Constructor_After_InitializeControls(ref dict) && callout.Constructor_After_InitializeControls(ref table));
            callout.AddViewInfo_Start(ref dict);
            callout.AddViewInfo_After_Context(ref dict, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref table, ref ISManager, ref ISMContext);
            Assert.True(callout.Constructor_After_AddViewInfo(ref dict) && callout.Constructor_After_AddViewInfo(ref table));
            Assert.True(callout.Constructor_End(ref dict) && callout.Constructor_End(ref table));
            // The chain follows the runtime order of _Start, then the plain method, then _End, and
            // any false result stops it.
            Assert.True(callout.PreProcess1_Start(ref dict) && ilbo.PreProcess1() && callout.PreProcess1_End(ref table));
            Assert.True(callout.PreProcess2_Start(ref dict) && ilbo.PreProcess2() && callout.PreProcess2_After_ExecuteService(ref dict) && callout.PreProcess2_End(ref table));
            Assert.True(callout.PreProcess3_Start(ref dict) && ilbo.PreProcess3() && callout.PreProcess3_After_ExecuteService(ref dict) && callout.PreProcess3_End(ref table));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ControlsAndDataPassThrough(string screen)
        {
            IILBO ilbo = (IILBO)Load(screen);

            // The expected pass-through results are a null control, an empty data item, one
            // instance and a null variable; SetDataItem only has to return without throwing.
            Assert.Null(ilbo.GetControl("btnSave"));
            Assert.Equal("", ilbo.GetDataItem("", "customer", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("", "customer"));
            Assert.Null(ilbo.GetVariable("user"));
            ilbo.SetDataItem("", "customer", 1, "C001");
        }

        [Theory, MemberData(nameof(Screens))]
        public void TaskGoesOn(string screen)
        {
            IIlboCallOut callout = (IIlboCallOut)Load(screen);
            Dictionary<string, object> dict = new Dictionary<string, object>();
            IContext ISMContext = (IContext)callout;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            string sServiceName = "saveorder";
            // It starts as null and is passed by ref to EndExecuteService_End at the end.
            IAsyncResult ar = null;
            string sTargetURL;

            // The plain PerformTask runs before any hook and must return true with an empty target
            // URL.
            Assert.True(((IILBO)callout).PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref dict));
            Assert.True(callout.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.ExecuteService_Start(ref sServiceName) && callout.ExecuteService_End(ref sServiceName));
            Assert.True(callout.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.PerformTask_End("btnSave", "click", "", out sTargetURL, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            // This checks the URL left by PerformTask_End, the last out assignment.
            Assert.Equal("", sTargetURL);
            // The asynchronous hooks get null as their first argument and a fresh VWRequestState
            // each time.
            Assert.True(callout.BeginPerformTask_Start(null, new VWRequestState(), ref dict) && callout.BeginPerformTask_End(null, new VWRequestState(), ref dict));
            Assert.True(callout.EndPerformTask_Start(ar) && callout.EndPerformTask_End(ar, ref dict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.BeginExecuteService_Start(null, new VWRequestState()) && callout.EndExecuteService_End(ref ar));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenDataReturnsQuietly(string screen)
        {
            IILBO ilbo = (IILBO)Load(screen);
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");

            ilbo.GetScreenData("tab1", nodeScreenInfo);
            ilbo.UpdateScreenData("tab1", nodeScreenInfo);
            ilbo.GetTaskData("tab1", "save", nodeScreenInfo);
            ilbo.ResetControls();
            // The display URL is expected to be empty for any tab.
            Assert.Equal("", ilbo.GetDisplayURL("tab1"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValuesPassThrough(string screen)
        {
            IContext context = (IContext)Load(screen);

            context.SetContextValue("customer", "C001");
            // The value read back is expected to be the boolean true, not the string that was set.
            Assert.Equal(true, context.GetContextValue("customer"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectRecordsInTheSession(string screen)
        {
            object callout = Load(screen);
            // The source text stays fixed and only the message text changes between calls, which
            // lets the assertion identify the one recorded entry.
            Action<string> fill = sErrMessage => callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { screen + " : PerformTask()", "ILBO0009", sErrMessage });
            SessionManager ISManager = new SessionManager();
            // This is the same list the session manager's Message object holds, so messages added
            // later show up in it.
            List<string[]> messages = ((Message)ISManager.GetMessageObject()).Messages;

            HttpContext.Current = null;
            // With no HttpContext, the call must return quietly; Invoke would surface a thrown
            // exception as TargetInvocationException and fail the test. ISManager is not in any
            // session yet, so this call cannot add to messages.
            fill("no context");
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current.Session["SessionManager"] = ISManager;
            try
            {
                fill("failed");
            }
            finally
            {
                // The reset sits in finally so the context built here does not stay set even if
                // fill throws.
                HttpContext.Current = null;
            }

            // Assert.Single fails unless exactly one message was recorded, which confirms the
            // no-context call added nothing. It then returns that entry for comparison with the
            // expected five fields.
            Assert.Equal(new string[] { "ILBO0009", "failed", screen + " : PerformTask()", "", "5" }, Assert.Single(messages));
        }
    }
}
