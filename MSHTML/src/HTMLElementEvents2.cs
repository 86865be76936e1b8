/*
 * Declares the managed delegate types for element events in the form that hands every handler the
 * single IHTMLEventObj describing the event. Each delegate matches one event by name. The return
 * type splits the set in two: events whose handler gives back a value return bool, and the rest
 * return void. ComVisible(false) on each type keeps it from being exposed to COM clients. No state
 * is held anywhere; the types only fix the handler signatures that subscribers must match.
 */
namespace MSHTML
{
    using Microsoft.Win32;
    using MSHTML;
    using System.Runtime.InteropServices;

    /// <summary>
    /// [In] passes the event object one way, from caller to handler. UnmanagedType.Interface
    /// marshals it as a COM interface pointer of the declared IHTMLEventObj type. The handler
    /// therefore gets a typed object to read the event details from. Every delegate in this set
    /// repeats the same parameter declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// After-events such as afterupdate report a change that has already happened, and here they
    /// return void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The before- events return bool. In the HTML event model a handler's return value can cancel
    /// the default action, so false from a handler here may stop the activation.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// beforecopy, beforecut and beforepaste each return bool, just as the copy, cut and paste
    /// delegates further down do.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// beforedeactivate returns bool, while the deactivate delegate that follows the action returns
    /// void. This is the same before/after split as activate.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforedeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// beforeupdate returns bool, whereas afterupdate above returns void. Only the step that comes
    /// before the change carries a result.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// blur, like focus, focusin and focusout below, returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// click, dblclick and contextmenu return bool, but mousedown, mouseup and the other
    /// pointer-movement events return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// controlselect returns bool, so a handler gives a result for the selection of a control.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncontrolselectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The data events dataavailable, datasetchanged and datasetcomplete all return void. Rowenter,
    /// rowsdelete and rowsinserted below do the same.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// In the drag group, drag, dragenter, dragover, dragstart and drop return bool. Only dragend
    /// and dragleave return void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// errorupdate returns bool, unlike the void afterupdate.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onfocusinEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onfocusoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// help returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Of the three key events, only keypress returns bool; keydown and keyup return void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// layoutcomplete and losecapture both return void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onlayoutcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// mousewheel is the only mouse event in this set that returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onmousewheelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// move and moveend return void, while movestart returns bool. The resize, resizeend and
    /// resizestart delegates below follow the same pattern.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmoveendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onmovestartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// page returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onpageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// propertychange and readystatechange return void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onresizeendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// resizestart is the one resize event with a bool result, matching movestart.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onresizestartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// rowexit returns bool, while rowenter above returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// scroll returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// selectstart returns bool and closes the set.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
}
