/*
 * Declares the delegate types for the element events in their parameterless form, so no event
 * object reaches a handler through its arguments. For every event shared with the IHTMLEventObj
 * delegates above, the return type is the same: each is bool where that counterpart is bool and
 * void where it is void. ComVisible(false) keeps these types from being exposed to COM clients,
 * and no state is held here.
 */
namespace MSHTML
{
    using Microsoft.Win32;
    using MSHTML;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The signature has no parameters and a void result, matching the parameterless form of
    /// activate.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onafterupdateEventHandler();

    /// <summary>
    /// The before- events here return bool, like their event-object counterparts. The one exception
    /// is beforeeditfocus.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforedeactivateEventHandler();

    /// <summary>
    /// beforeeditfocus has no counterpart among the IHTMLEventObj delegates above. Unlike the other
    /// before- events in this file, it returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_oncellchangeEventHandler();

    /// <summary>
    /// click, contextmenu, controlselect, copy and cut return bool here, as they do in the
    /// event-object set.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncutEventHandler();

    /// <summary>
    /// The data events return void.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondeactivateEventHandler();

    /// <summary>
    /// drag, dragenter, dragover, dragstart and drop return bool. dragend and dragleave return
    /// void.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfocusoutEventHandler();

    /// <summary>
    /// help returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onhelpEventHandler();

    /// <summary>
    /// keypress is the only key event here with a bool result.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onlosecaptureEventHandler();

    /// <summary>
    /// mousedown, mouseenter, mouseleave, mousemove, mouseout and mouseover all return void, as
    /// does mouseup.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseoverEventHandler();

    /// <summary>
    /// This file stops at mouseup. The rest of the set, mousewheel through selectstart, is declared
    /// one delegate per file in HTMLElementEvents_on*EventHandler.cs.
    /// </summary>
    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseupEventHandler();
}
