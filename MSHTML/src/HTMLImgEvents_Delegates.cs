/*
 * Declares the parameterless delegate types used as handlers for image-element events in the
 * MSHTML namespace, one per event name such as key, mouse, move, resize, paste, row and scroll
 * events. None takes arguments, so a handler learns nothing about the event from its signature.
 * Most return void, while six return bool to hand a result back to whoever invokes them. Each is
 * marked not COM-visible, so it stays a managed-side type; the XML documentation warning CS1591 is
 * switched off for these public types and restored at the end.
 */
#pragma warning disable CS1591

namespace MSHTML
{
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// This attribute keeps the delegate out of COM type exposure; every delegate below carries the
    /// same attribute, so a new handler type added here should carry it too.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onkeyupEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onlayoutcompleteEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onloadEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onlosecaptureEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onmousedownEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onmouseenterEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onmouseleaveEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onmousemoveEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onmouseoutEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onmouseoverEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onmouseupEventHandler();

    /// <summary>
    /// Returns bool, unlike the void mouse handlers above it; when several handlers are combined
    /// into one multicast delegate, invoking it yields only the last handler's return value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLImgEvents_onmousewheelEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onmoveEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onmoveendEventHandler();

    /// <summary>
    /// The start events of move and resize return bool while their move, moveend and resizeend
    /// partners return void; changing a return type breaks every handler already bound to it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLImgEvents_onmovestartEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onpageEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLImgEvents_onpasteEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onpropertychangeEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onreadystatechangeEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onresizeEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onresizeendEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLImgEvents_onresizestartEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onrowenterEventHandler();

    /// <summary>
    /// onrowexit returns bool while onrowenter, onrowsdelete and onrowsinserted return void.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLImgEvents_onrowexitEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onrowsdeleteEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onrowsinsertedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLImgEvents_onscrollEventHandler();

    /// <summary>
    /// Last of the six bool-returning types; invoking a null reference of this type throws
    /// NullReferenceException, so a caller must check for attached handlers before reading the
    /// bool.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLImgEvents_onselectstartEventHandler();
}
#pragma warning restore CS1591
