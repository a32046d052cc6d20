// Does the host's part for the screen class: a session holding the session manager, the
// Constructor exits, then the PerformTask stages and PerformTask for one control and event.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using rtclmautaucl_;

/// <summary>
/// Each argument past the first two is ignored, and fewer than two makes Main print the usage line
/// and return 2 without touching the screen.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: mono Example.exe <control ID> <event name>");
            return 2;
        }
        // sEventDetails stays empty for every stage, and sTargetURL needs no starting value
        // because each stage below hands it back through out.
        string sControlID = args[0], sEventName = args[1], sEventDetails = "", sTargetURL;

        // The response writes to TextWriter.Null, so anything a stage writes to the response is
        // thrown away instead of reaching the console.
        var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        // This in-process, cookie-based session has a 20-minute timeout and is marked new;
        // attaching it is what makes context.Session non-null for the lines after.
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        // Setting the ambient HttpContext.Current lets any code that reads it during the calls
        // below find this context and its session.
        HttpContext.Current = context;
        ISessionManager ISManager = new SessionManager();
        // The manager is stored under "SessionManager" because that key is read back after the
        // stages to count the messages.
        context.Session["SessionManager"] = ISManager;

        var screen = new rtclmauclepslreclz();
        // One dictionary goes by ref through every exit, so if an exit replaces it, the later
        // exits get the replacement.
        var htContextItems = new Dictionary<string, object>();
        Console.WriteLine("Constructor_Start: " + screen.Constructor_Start(ref htContextItems));
        Console.WriteLine("Constructor_After_AddViewInfo: " + screen.Constructor_After_AddViewInfo(ref htContextItems));
        Console.WriteLine("Constructor_After_InitializeControls: " + screen.Constructor_After_InitializeControls(ref htContextItems));
        Console.WriteLine("Constructor_End: " + screen.Constructor_End(ref htContextItems));

        // The screen is passed as its own IContext, while the launcher and data broker start as
        // null and stay null unless a stage assigns them.
        IContext ISMContext = screen;
        IMessage IMsg = ISManager.GetMessageObject();
        IScreenObjectLauncher IHandler = null;
        IDataBroker IDBroker = null;
        // bServiceResult starts true and reaches only the After_ExecuteService and End stages.
        bool bServiceResult = true;
        Print("PerformTask_Start", screen.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL);
        Print("PerformTask_After_Context", screen.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
        Print("PerformTask_Before_ExecuteService", screen.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
        Print("PerformTask_After_ExecuteService", screen.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
        Print("PerformTask_End", screen.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
        // After the stages have run one by one, the whole task runs through the IILBO interface
        // with the same arguments.
        Print("PerformTask", ((IILBO)screen).PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);

        // The manager is read again from the session rather than taken from ISManager, which went
        // by ref through the stages; every entry is a five-string array in AddMessage order,
        // namely number, text, method, parameter and severity.
        var entries = ((Message)((ISessionManager)context.Session["SessionManager"]).GetMessageObject()).Entries;
        Console.WriteLine("messages: " + entries.Count);
        foreach (var entry in entries)
            Console.WriteLine("  " + string.Join(" | ", entry));
        return 0;
    }

    private static void Print(string sStage, bool bResult, string sTargetURL)
    {
        // A bool prints as True or False, so the first stage prints like PerformTask_Start: True,
        // sTargetURL = "".
        Console.WriteLine(sStage + ": " + bResult + ", sTargetURL = \"" + sTargetURL + "\"");
    }
}
