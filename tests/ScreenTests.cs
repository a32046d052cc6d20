/*
 * Checks the screen class through xUnit facts: its IILBO and IContext answers, the public user
 * exits and IIlboCallOut methods it declares, and how FillMessageObject reaches the session's
 * message object. The exits and callouts are found and called by reflection with fixed sample
 * arguments from ArgumentFor. CallKeepingWhatIsPassed then checks each return value against a
 * default chosen by return type and checks that no ref argument was swapped. The FillMessageObject
 * facts set the static HttpContext.Current through StartSession or NewContext, so each of these
 * tests sets the context it needs before calling.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using rtclmautaucl_;
using Xunit;

public class ScreenTests
{
    /// <summary>
    /// xUnit builds a new instance for each fact, so each test gets a fresh screen and node.
    /// </summary>
    private readonly rtclmauclepslreclz screen = new rtclmauclepslreclz();
    private readonly XmlNode node = new XmlDocument().CreateElement("screen");

    [Fact]
    public void ScreenDataAnswersItsDefaults()
    {
        IILBO ilbo = screen;
        Assert.Null(ilbo.GetControl("btnSave"));
        Assert.Equal("", ilbo.GetDataItem("link", "item", -1));
        ilbo.SetDataItem("link", "item", 1, "value");
        // A link that was never set is expected to report one instance, not zero.
        Assert.Equal(1, ilbo.GetDataItemInstances("unknown", "item"));
        Assert.Null(ilbo.GetVariable("var"));
        ilbo.UpdateScreenData("tab", node);
        ilbo.GetScreenData("tab", node);
        ilbo.GetTaskData("tab", "task", node);
        // A null node must also pass without an exception.
        ilbo.GetTaskData("tab", "task", null);
        Assert.Equal("", ilbo.GetDisplayURL("tab"));
    }

    [Fact]
    public void ScreenTasksSucceed()
    {
        IILBO ilbo = screen;
        // The && chain stops at the first false, so a failing PreProcess1 hides the other two.
        Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
        ilbo.ResetControls();
        string sTargetURL;
        Assert.True(ilbo.PerformTask("btnSave", "click", "", out sTargetURL));
        Assert.Equal("", sTargetURL);
    }

    [Fact]
    public void ContextKeepsNothingAndAnswersTrue()
    {
        IContext context = screen;
        context.SetContextValue("name", "value");
        context.SetContextValue(null, null);
        // GetContextValue is expected to answer true whatever was set before, even for a null
        // name.
        Assert.Equal(true, context.GetContextValue("name"));
        Assert.Equal(true, context.GetContextValue(null));
    }

    [Fact]
    public void UserExitsAnswerTheirDefaultsAndKeepWhatIsPassed()
    {
        // Picks public instance methods declared on the screen class itself that have an
        // underscore in their name, or the GetVariable overload whose first parameter is by-ref
        // (this leaves out IILBO's GetVariable(string)), and drops any name that IIlboCallOut also
        // declares.
        var exits = typeof(rtclmauclepslreclz).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Where(m => (m.Name.Contains("_") || m.Name == "GetVariable" && m.GetParameters()[0].ParameterType.IsByRef)
                && typeof(IIlboCallOut).GetMethod(m.Name) == null).ToList();
        // The part before the first underscore must match each prefix; a name with no underscore,
        // like GetVariable, splits to itself.
        foreach (var prefix in new[] { "Constructor", "InitializeControls", "ResetControls", "AddViewInfo", "GetControl", "GetDataItem", "GetDataItemInstances", "SetDataItem", "GetVariable", "PerformTask", "UpdateScreenData", "PreProcess1", "PreProcess2", "PreProcess3", "GetContextValue", "SetContextValue", "GetScreenData", "GetTaskData", "GetDisplayURL", "ExecuteService" })
            Assert.Contains(exits, m => m.Name.Split('_')[0] == prefix);
        // Exits taking a ref Dictionary and exits taking a ref Hashtable must be equal in number.
        Assert.Equal(exits.Count(m => m.GetParameters().Any(p => p.ParameterType == typeof(Dictionary<string, object>).MakeByRefType())),
            exits.Count(m => m.GetParameters().Any(p => p.ParameterType == typeof(Hashtable).MakeByRefType())));
        foreach (var exit in exits)
            CallKeepingWhatIsPassed(exit);
    }

    [Fact]
    public void CallOutsAnswerTrueAndKeepWhatIsPassed()
    {
        // Invoke throws if the screen does not implement IIlboCallOut, so this test also needs
        // that interface on the class.
        foreach (var callOut in typeof(IIlboCallOut).GetMethods())
            CallKeepingWhatIsPassed(callOut);
    }

    [Fact]
    public void FillMessageObjectAddsOneEntryToTheSessionsMessages()
    {
        var manager = new SessionManager();
        StartSession()["SessionManager"] = manager;
        screen.FillMessageObject("method", "ILBO0009", "text");
        var entry = Assert.Single(((Message)manager.GetMessageObject()).Entries);
        // Expected order: error number, text, method, an empty parameter and severity "5".
        Assert.Equal(new[] { "ILBO0009", "text", "method", "", "5" }, entry);
    }

    [Fact]
    public void FillMessageObjectAddsNothingWithoutASessionManager()
    {
        // Four setups follow with no usable manager: no HttpContext at all, a context without a
        // session, a session without the key, and the key holding an IMessage instead of a
        // manager.
        var manager = new SessionManager();
        var messages = ((Message)manager.GetMessageObject()).Entries;
        HttpContext.Current = null;
        screen.FillMessageObject("method", "ILBO0001", "no context");
        HttpContext.Current = NewContext();
        screen.FillMessageObject("method", "ILBO0001", "no session");
        var session = StartSession();
        session["Manager"] = manager;
        screen.FillMessageObject("method", "ILBO0001", "no such key");
        session["SessionManager"] = manager.GetMessageObject();
        screen.FillMessageObject("method", "ILBO0001", "another type");
        Assert.Empty(messages);
    }

    private static HttpContext NewContext()
    {
        return new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
    }

    private static HttpSessionState StartSession()
    {
        var context = NewContext();
        var session = new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
        SessionStateUtility.AddHttpSessionStateToContext(context, session);
        HttpContext.Current = context;
        return context.Session;
    }

    private void CallKeepingWhatIsPassed(MethodInfo method)
    {
        var parameters = method.GetParameters();
        // For a by-ref parameter the sample value comes from its element type, so a ref Dictionary
        // gets a filled Dictionary.
        var args = parameters.Select(p => ArgumentFor(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)).ToArray();
        // The shallow copy keeps the original references, because Invoke writes ref and out values
        // back into args.
        var passed = (object[])args.Clone();
        var result = method.Invoke(screen, args);
        // Void methods give null from Invoke; for example GetDataItemInstances must answer 1L and
        // a bool exit true.
        object expected = method.ReturnType == typeof(bool) ? true : method.ReturnType == typeof(string) ? "" : method.ReturnType == typeof(long) ? (object)1L : null;
        Assert.True(Equals(expected, result), method + " answered " + result);
        for (int i = 0; i < args.Length; i++)
            Assert.True(parameters[i].IsOut ? Equals("", args[i]) : Equals(passed[i], args[i]), method + " changed " + parameters[i].Name);
    }

    private object ArgumentFor(Type type)
    {
        if (type == typeof(string)) return "value";
        if (type == typeof(long)) return 7L;
        // Passing false means an exit that sets bServiceResult to true counts as a change.
        if (type == typeof(bool)) return false;
        if (type == typeof(object)) return new object();
        if (type == typeof(XmlNode)) return node;
        if (type == typeof(Exception)) return new Exception("host");
        if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "key", "value" } };
        if (type == typeof(Hashtable)) return new Hashtable { { "key", "value" } };
        if (type == typeof(IAsyncResult)) return Task.FromResult(0);
        if (type == typeof(AsyncCallback)) return (AsyncCallback)(ar => { });
        if (type == typeof(VWRequestState)) return new VWRequestState();
        if (type == typeof(ISessionManager)) return new SessionManager();
        if (type == typeof(IMessage)) return new Message();
        if (type == typeof(IContext)) return screen;
        // Types not listed, such as IScreenObjectLauncher, get null, which then has to stay null.
        return null;
    }
}
