/*
 * Declares the 67 events that a text-input element object exposes to managed subscribers. Each
 * event's type is the matching HTMLInputTextElementEvents2_ delegate with the same suffix, so
 * every handler receives the element's IHTMLEventObj, marshaled in as a COM interface pointer.
 * Handlers for events such as onclick, onkeypress and onbeforecopy return bool, and that value
 * goes back to whatever raises the event; the other handlers return void. ComVisible(false) keeps
 * the interface out of COM export, so managed code uses it directly.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this interface out of the COM type library. An implementer still has
    /// to supply add and remove accessors for every event below.
    /// </summary>
    [ComVisible(false)]
    public interface HTMLInputTextElementEvents2_Event
    {
        /// <summary>
        /// Return types differ from event to event, so check the delegate before writing a handler.
        /// A bool-returning handler such as this one must produce a value on every path.
        /// </summary>
        event HTMLInputTextElementEvents2_onhelpEventHandler onhelp;
        event HTMLInputTextElementEvents2_onclickEventHandler onclick;
        event HTMLInputTextElementEvents2_ondblclickEventHandler ondblclick;
        event HTMLInputTextElementEvents2_onkeypressEventHandler onkeypress;
        /// <summary>
        /// onkeydown uses a void delegate, while onkeypress just above returns bool. One method
        /// therefore cannot be subscribed to both.
        /// </summary>
        event HTMLInputTextElementEvents2_onkeydownEventHandler onkeydown;
        event HTMLInputTextElementEvents2_onkeyupEventHandler onkeyup;
        event HTMLInputTextElementEvents2_onmouseoutEventHandler onmouseout;
        event HTMLInputTextElementEvents2_onmouseoverEventHandler onmouseover;
        event HTMLInputTextElementEvents2_onmousemoveEventHandler onmousemove;
        event HTMLInputTextElementEvents2_onmousedownEventHandler onmousedown;
        event HTMLInputTextElementEvents2_onmouseupEventHandler onmouseup;
        event HTMLInputTextElementEvents2_onselectstartEventHandler onselectstart;
        event HTMLInputTextElementEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLInputTextElementEvents2_ondragstartEventHandler ondragstart;
        event HTMLInputTextElementEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLInputTextElementEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLInputTextElementEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLInputTextElementEvents2_onrowexitEventHandler onrowexit;
        event HTMLInputTextElementEvents2_onrowenterEventHandler onrowenter;
        event HTMLInputTextElementEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLInputTextElementEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLInputTextElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLInputTextElementEvents2_onlosecaptureEventHandler onlosecapture;
        event HTMLInputTextElementEvents2_onpropertychangeEventHandler onpropertychange;
        event HTMLInputTextElementEvents2_onscrollEventHandler onscroll;
        /// <summary>
        /// onfocus and onblur return void, whereas focus-change events later in the list, such as
        /// onbeforeactivate and onbeforedeactivate, return bool.
        /// </summary>
        event HTMLInputTextElementEvents2_onfocusEventHandler onfocus;
        event HTMLInputTextElementEvents2_onblurEventHandler onblur;
        event HTMLInputTextElementEvents2_onresizeEventHandler onresize;
        event HTMLInputTextElementEvents2_ondragEventHandler ondrag;
        event HTMLInputTextElementEvents2_ondragendEventHandler ondragend;
        event HTMLInputTextElementEvents2_ondragenterEventHandler ondragenter;
        event HTMLInputTextElementEvents2_ondragoverEventHandler ondragover;
        event HTMLInputTextElementEvents2_ondragleaveEventHandler ondragleave;
        event HTMLInputTextElementEvents2_ondropEventHandler ondrop;
        event HTMLInputTextElementEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLInputTextElementEvents2_oncutEventHandler oncut;
        event HTMLInputTextElementEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLInputTextElementEvents2_oncopyEventHandler oncopy;
        event HTMLInputTextElementEvents2_onbeforepasteEventHandler onbeforepaste;
        event HTMLInputTextElementEvents2_onpasteEventHandler onpaste;
        event HTMLInputTextElementEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLInputTextElementEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLInputTextElementEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLInputTextElementEvents2_oncellchangeEventHandler oncellchange;
        event HTMLInputTextElementEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLInputTextElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLInputTextElementEvents2_onpageEventHandler onpage;
        event HTMLInputTextElementEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLInputTextElementEvents2_onmouseleaveEventHandler onmouseleave;
        event HTMLInputTextElementEvents2_onactivateEventHandler onactivate;
        event HTMLInputTextElementEvents2_ondeactivateEventHandler ondeactivate;
        event HTMLInputTextElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLInputTextElementEvents2_onbeforeactivateEventHandler onbeforeactivate;
        /// <summary>
        /// onfocusin and onfocusout are separate from onfocus and onblur. Each has its own void
        /// delegate and is subscribed on its own.
        /// </summary>
        event HTMLInputTextElementEvents2_onfocusinEventHandler onfocusin;
        event HTMLInputTextElementEvents2_onfocusoutEventHandler onfocusout;
        event HTMLInputTextElementEvents2_onmoveEventHandler onmove;
        event HTMLInputTextElementEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLInputTextElementEvents2_onmovestartEventHandler onmovestart;
        event HTMLInputTextElementEvents2_onmoveendEventHandler onmoveend;
        event HTMLInputTextElementEvents2_onresizestartEventHandler onresizestart;
        event HTMLInputTextElementEvents2_onresizeendEventHandler onresizeend;
        event HTMLInputTextElementEvents2_onmousewheelEventHandler onmousewheel;
        /// <summary>
        /// onchange returns bool, but onselect below returns void, as do onload, onerror and
        /// onabort at the end of the list.
        /// </summary>
        event HTMLInputTextElementEvents2_onchangeEventHandler onchange;
        event HTMLInputTextElementEvents2_onselectEventHandler onselect;
        event HTMLInputTextElementEvents2_onloadEventHandler onload;
        event HTMLInputTextElementEvents2_onerrorEventHandler onerror;
        event HTMLInputTextElementEvents2_onabortEventHandler onabort;
    }
}
