/*
 * Declares delegate types, one per form-element event name, so managed code can attach handlers to
 * those events. None takes parameters, so a handler gets no event details through its arguments.
 * ComVisible(false) keeps each delegate type out of what COM sees. Some return a bool to whatever
 * invokes them, and the rest return nothing.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// Returns bool, unlike the key-up delegate after it. If several handlers are combined into one
    /// multicast delegate, invoking it returns only the last handler's bool, and the earlier
    /// results are discarded.
    /// </summary>
    [ComVisible(false)]
    public delegate
        bool
        HTMLFormElementEvents_onkeypressEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onkeyupEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onlayoutcompleteEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onlosecaptureEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onmousedownEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onmouseenterEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onmouseleaveEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onmousemoveEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onmouseoutEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onmouseoverEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onmouseupEventHandler();
    /// <summary>
    /// Mouse-wheel returns bool, while the other mouse delegates above it return void. A caller
    /// that switches a handler between these types must match the return type.
    /// </summary>
    [ComVisible(false)]
    public delegate
        bool
        HTMLFormElementEvents_onmousewheelEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onmoveEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onmoveendEventHandler();
    /// <summary>
    /// Move-start returns bool, but move and move-end return void, so the start of this event group
    /// is the only one that hands a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate
        bool
        HTMLFormElementEvents_onmovestartEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onpageEventHandler();
    [ComVisible(false)]
    public delegate
        bool
        HTMLFormElementEvents_onpasteEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onpropertychangeEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onreadystatechangeEventHandler();
    [ComVisible(false)]
    public delegate
        bool
        HTMLFormElementEvents_onresetEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onresizeEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onresizeendEventHandler();
    /// <summary>
    /// Resize follows the same pattern as move: only the start delegate returns bool.
    /// </summary>
    [ComVisible(false)]
    public delegate
        bool
        HTMLFormElementEvents_onresizestartEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onrowenterEventHandler();
    /// <summary>
    /// Row-exit returns bool, while row-enter above it returns void.
    /// </summary>
    [ComVisible(false)]
    public delegate
        bool
        HTMLFormElementEvents_onrowexitEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onrowsdeleteEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onrowsinsertedEventHandler();
    [ComVisible(false)]
    public delegate
        void
        HTMLFormElementEvents_onscrollEventHandler();
    [ComVisible(false)]
    public delegate
        bool
        HTMLFormElementEvents_onselectstartEventHandler();
    /// <summary>
    /// Submit returns bool like reset, so each of these two form actions gives its invoker a value.
    /// </summary>
    [ComVisible(false)]
    public delegate
        bool
        HTMLFormElementEvents_onsubmitEventHandler();
}
