namespace MSHTML
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handlers for the area element's events, one per raising method of
    /// HTMLAreaEvents_SinkHelper. They take no arguments; the bool ones belong to the cancellable
    /// events, whose answer the sink hands back to the browser.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onresizeendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onresizestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmoveendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onmovestartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmoveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onpageEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onscrollEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onselectstartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onhelpEventHandler();
}
