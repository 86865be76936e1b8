/*
 * Declares the delegate types that describe handler signatures for form element events in the
 * MSHTML interop namespace, in two parallel sets. The `HTMLFormElementEvents2_` set passes each
 * handler the event's `IHTMLEventObj` as a COM interface pointer. The `HTMLFormElementEvents_` set
 * passes nothing. Within each set, the event's name decides whether the handler returns `bool` or
 * `void`. Every delegate is marked `[ComVisible(false)]`, so these types stay managed-only and are
 * not exposed when the assembly's types are made visible to COM.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// First of the one-parameter handlers. `[In]` marshals the event object only from caller to
    /// handler, so changes the handler makes to the reference itself are not copied back.
    /// `MarshalAs(UnmanagedType.Interface)` sends it as an interface pointer rather than as a
    /// variant or dispatch-only object. Every delegate up to the `onsubmit` one repeats exactly
    /// this parameter shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onafterupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Returns `bool`, while `onactivate` above returns `void`. This follows a pattern kept
    /// throughout: the "before" and "start" events and several input events return a value, and the
    /// plain or "after" counterparts do not. Any method bound to this delegate must match the
    /// `bool` return exactly, or the conversion to the delegate fails to compile.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onbeforeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onbeforecopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onbeforecutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onbeforedeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onbeforepasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onbeforeupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Focus-loss handler returns nothing. In this set, `onblur`, `onfocus`, `onfocusin`,
    /// `onfocusout` and `ondeactivate` are all `void`, while `onbeforedeactivate` is the only
    /// focus-related delegate with a `bool` result.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onblurEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_oncellchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Click, double click and context menu handlers return `bool`, unlike the mouse down, move,
    /// over, out, up, enter and leave handlers further down, which are all `void`. Code that
    /// switches a handler between these groups must also change its return type.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_oncontextmenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_oncontrolselectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_oncopyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_oncutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// The three data events (`ondataavailable`, `ondatasetchanged`, `ondatasetcomplete`) return
    /// `void` and take the same single event object parameter as the others.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_ondataavailableEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_ondatasetchangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_ondatasetcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_ondblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_ondeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Drag handlers alternate return types: `ondrag`, `ondragenter`, `ondragover`, `ondragstart`
    /// and `ondrop` return `bool`, while `ondragend` and `ondragleave` return `void`. A shared
    /// handler method cannot serve both kinds without an adapter.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_ondragEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_ondragendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_ondragenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_ondragleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_ondragoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_ondragstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_ondropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// `onerrorupdate` returns `bool` like `onbeforeupdate`, although `onafterupdate` near the top
    /// returns `void`.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onfocusinEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onfocusoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Keyboard trio: `onkeydown` and `onkeyup` return `void`, and only `onkeypress` in between
    /// returns `bool`.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onkeydownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onkeypressEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onkeyupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onlayoutcompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onlosecaptureEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onmouseenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onmouseleaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onmousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onmouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onmouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// `onmousewheel` is the only mouse-movement style event in this set with a `bool` result. The
    /// other `onmouse*` delegates around it are `void`.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onmousewheelEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onmoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onmoveendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// `onmovestart` returns `bool`, while `onmove` and `onmoveend` just above return `void`. The
    /// resize group below follows the same start, during and end split.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onmovestartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onpageEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onpasteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onpropertychangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onreadystatechangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// `onreset` returns `bool` and pairs with `onsubmit` at the end of this set; both are
    /// form-level actions with a handler result.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onresetEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onresizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onresizeendEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// As with move, only the start event of the resize group returns `bool`, while `onresize` and
    /// `onresizeend` are `void`.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onresizestartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Row events: `onrowexit` returns `bool`, while `onrowenter`, `onrowsdelete` and
    /// `onrowsinserted` return `void`.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onrowsdeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onrowsinsertedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents2_onscrollEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// `onselectstart` returns `bool`; it is the last "start" style event before the closing
    /// `onsubmit` delegate of the one-parameter set.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onselectstartEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents2_onsubmitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Start of the parameterless set, which covers the events from `onactivate` through
    /// `onkeydown` in the same alphabetical order. With no event object argument, a handler can get
    /// event details only through some other route. Binding one of these to a method that takes an
    /// `IHTMLEventObj` is a signature mismatch.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onafterupdateEventHandler();

    /// <summary>
    /// Return types in this set mirror the one-parameter set name for name; for example
    /// `onbeforeactivate` is `bool` here as well. Keeping the two sets aligned lets the same
    /// handler logic be shared behind either shape.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforedeactivateEventHandler();

    /// <summary>
    /// `onbeforeeditfocus` appears only in this parameterless set and, unlike the other "before"
    /// events, returns `void`.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_oncellchangeEventHandler();

    /// <summary>
    /// Click, context menu and control selection keep their `bool` results here, matching their
    /// counterparts in the set above.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_oncutEventHandler();

    /// <summary>
    /// The data events stay `void` in this set too.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondeactivateEventHandler();

    /// <summary>
    /// The drag delegates repeat the same `bool`/`void` split as the one-parameter versions: only
    /// `ondragend` and `ondragleave` are `void`.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondropEventHandler();

    /// <summary>
    /// `onerrorupdate` returns `bool` and `onfilterchange` returns `void` here, as they do in the
    /// set above.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onfilterchangeEventHandler();

    /// <summary>
    /// The `onfocus`, `onfocusin` and `onfocusout` handlers stay `void`, and `onhelp` returns
    /// `bool`, matching their one-parameter forms.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onhelpEventHandler();

    /// <summary>
    /// Last delegate in the parameterless set, `void` like its counterpart `onkeydown` above.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onkeydownEventHandler();
}
