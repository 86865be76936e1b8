namespace MSHTML
{
    /// <summary>
    /// The other half of the sink: the connection cookie and one handler slot per event. A slot
    /// left null makes its raising method fall back to its default.
    /// </summary>
    internal sealed partial class HTMLAreaEvents_SinkHelper
    {
        public int m_dwCookie;

        public HTMLAreaEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        public HTMLAreaEvents_onfocusinEventHandler m_onfocusinDelegate;
        public HTMLAreaEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        public HTMLAreaEvents_onactivateEventHandler m_onactivateDelegate;
        public HTMLAreaEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        public HTMLAreaEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        public HTMLAreaEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        public HTMLAreaEvents_onresizeendEventHandler m_onresizeendDelegate;
        public HTMLAreaEvents_onresizestartEventHandler m_onresizestartDelegate;
        public HTMLAreaEvents_onmoveendEventHandler m_onmoveendDelegate;
        public HTMLAreaEvents_onmovestartEventHandler m_onmovestartDelegate;
        public HTMLAreaEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        public HTMLAreaEvents_onmoveEventHandler m_onmoveDelegate;
        public HTMLAreaEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        public HTMLAreaEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        public HTMLAreaEvents_onpageEventHandler m_onpageDelegate;
        public HTMLAreaEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        public HTMLAreaEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        public HTMLAreaEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public HTMLAreaEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        public HTMLAreaEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        public HTMLAreaEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        public HTMLAreaEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        public HTMLAreaEvents_onpasteEventHandler m_onpasteDelegate;
        public HTMLAreaEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        public HTMLAreaEvents_oncopyEventHandler m_oncopyDelegate;
        public HTMLAreaEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        public HTMLAreaEvents_oncutEventHandler m_oncutDelegate;
        public HTMLAreaEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        public HTMLAreaEvents_ondropEventHandler m_ondropDelegate;
        public HTMLAreaEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        public HTMLAreaEvents_ondragoverEventHandler m_ondragoverDelegate;
        public HTMLAreaEvents_ondragenterEventHandler m_ondragenterDelegate;
        public HTMLAreaEvents_ondragendEventHandler m_ondragendDelegate;
        public HTMLAreaEvents_ondragEventHandler m_ondragDelegate;
        public HTMLAreaEvents_onresizeEventHandler m_onresizeDelegate;
        public HTMLAreaEvents_onblurEventHandler m_onblurDelegate;
        public HTMLAreaEvents_onfocusEventHandler m_onfocusDelegate;
        public HTMLAreaEvents_onscrollEventHandler m_onscrollDelegate;
        public HTMLAreaEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        public HTMLAreaEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        public HTMLAreaEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        public HTMLAreaEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public HTMLAreaEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        public HTMLAreaEvents_onrowenterEventHandler m_onrowenterDelegate;
        public HTMLAreaEvents_onrowexitEventHandler m_onrowexitDelegate;
        public HTMLAreaEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        public HTMLAreaEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        public HTMLAreaEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        public HTMLAreaEvents_ondragstartEventHandler m_ondragstartDelegate;
        public HTMLAreaEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        public HTMLAreaEvents_onselectstartEventHandler m_onselectstartDelegate;
        public HTMLAreaEvents_onmouseupEventHandler m_onmouseupDelegate;
        public HTMLAreaEvents_onmousedownEventHandler m_onmousedownDelegate;
        public HTMLAreaEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        public HTMLAreaEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        public HTMLAreaEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        public HTMLAreaEvents_onkeyupEventHandler m_onkeyupDelegate;
        public HTMLAreaEvents_onkeydownEventHandler m_onkeydownDelegate;
        public HTMLAreaEvents_onkeypressEventHandler m_onkeypressDelegate;
        public HTMLAreaEvents_ondblclickEventHandler m_ondblclickDelegate;
        public HTMLAreaEvents_onclickEventHandler m_onclickDelegate;
        public HTMLAreaEvents_onhelpEventHandler m_onhelpDelegate;
    }
}
