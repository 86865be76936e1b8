/*
 * Forwards each event callback to an optional per-event delegate: every public method named after
 * an event checks its matching delegate field and invokes it only when one is assigned. The void
 * methods discard nothing and do nothing when no delegate is set. The bool methods pass the
 * delegate's return value straight back to their caller, and return true when no delegate is set.
 * The constructor clears every delegate and sets m_dwCookie to 0, so a new instance answers every
 * call as a no-op, and true where a bool is expected, until delegates are assigned. The delegate
 * fields are the only state the raising methods touch.
 */
using System.Runtime.InteropServices;

namespace MSHTML { 
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class HTMLAreaEvents_SinkHelper
    { 

        #region Raising Methods

        /// <summary>
        /// Void pattern: the null check is what lets a callback for an event nobody subscribed to
        /// return quietly instead of throwing NullReferenceException. For example, onfocusout with
        /// m_onfocusoutDelegate still null, as the constructor leaves it, simply returns.
        /// </summary>
        public void onfocusout() { if (m_onfocusoutDelegate != null) m_onfocusoutDelegate(); }        
        public void onfocusin() { if (m_onfocusinDelegate != null) m_onfocusinDelegate(); }        
        public void ondeactivate() { if (m_ondeactivateDelegate != null) m_ondeactivateDelegate(); }        
        public void onactivate() { if (m_onactivateDelegate != null) m_onactivateDelegate(); }        
        /// <summary>
        /// Bool pattern: a handler's answer is returned unchanged, and true is supplied only when
        /// no handler is attached. So if m_onmousewheelDelegate returns false, onmousewheel returns
        /// false; if it is null, onmousewheel returns true.
        /// </summary>
        public bool onmousewheel() { return m_onmousewheelDelegate != null ? m_onmousewheelDelegate() : true; }        
        public void onmouseleave() { if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(); }        
        public void onmouseenter() { if (m_onmouseenterDelegate != null) m_onmouseenterDelegate(); }        
        public void onresizeend() { if (m_onresizeendDelegate != null) m_onresizeendDelegate(); }        
        /// <summary>
        /// onresizestart, like every bool-returning method here, defaults to true. Assigning a
        /// handler is therefore the only way this helper can report false to its caller.
        /// </summary>
        public bool onresizestart() { return m_onresizestartDelegate != null ? m_onresizestartDelegate() : true; }        
        public void onmoveend() { if (m_onmoveendDelegate != null) m_onmoveendDelegate(); }        
        public bool onmovestart() { return m_onmovestartDelegate != null ? m_onmovestartDelegate() : true; }        
        /// <summary>
        /// oncontrolselect follows the same bool rule: the caller sees false only when an assigned
        /// handler returns false.
        /// </summary>
        public bool oncontrolselect() { return m_oncontrolselectDelegate != null ? m_oncontrolselectDelegate() : true; }        
        public void onmove() { if (m_onmoveDelegate != null) m_onmoveDelegate(); }        
        public bool onbeforeactivate() { return m_onbeforeactivateDelegate != null ? m_onbeforeactivateDelegate() : true; }        
        public bool onbeforedeactivate() { return m_onbeforedeactivateDelegate != null ? m_onbeforedeactivateDelegate() : true; }        
        public void onpage() { if (m_onpageDelegate != null) m_onpageDelegate(); }        
        public void onlayoutcomplete() { if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(); }        
        public void onbeforeeditfocus() { if (m_onbeforeeditfocusDelegate != null) m_onbeforeeditfocusDelegate(); }        
        public void onreadystatechange() { if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(); }        
        public void oncellchange() { if (m_oncellchangeDelegate != null) m_oncellchangeDelegate(); }        
        public void onrowsinserted() { if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(); }        
        public void onrowsdelete() { if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(); }        
        /// <summary>
        /// The clipboard methods from oncontextmenu through onbeforecut each use the bool pattern,
        /// so each reports true until its own delegate is assigned. Setting one of them has no
        /// effect on the others.
        /// </summary>
        public bool oncontextmenu() { return m_oncontextmenuDelegate != null ? m_oncontextmenuDelegate() : true; }        
        public bool onpaste() { return m_onpasteDelegate != null ? m_onpasteDelegate() : true; }        
        public bool onbeforepaste() { return m_onbeforepasteDelegate != null ? m_onbeforepasteDelegate() : true; }        
        public bool oncopy() { return m_oncopyDelegate != null ? m_oncopyDelegate() : true; }        
        public bool onbeforecopy() { return m_onbeforecopyDelegate != null ? m_onbeforecopyDelegate() : true; }        
        public bool oncut() { return m_oncutDelegate != null ? m_oncutDelegate() : true; }        
        public bool onbeforecut() { return m_onbeforecutDelegate != null ? m_onbeforecutDelegate() : true; }        
        /// <summary>
        /// The drag methods mix both patterns. ondrop, ondragover, ondragenter and ondrag return
        /// the handler's answer, while ondragleave and ondragend return nothing, so a handler's
        /// result for those two isn't passed on.
        /// </summary>
        public bool ondrop() { return m_ondropDelegate != null ? m_ondropDelegate() : true; }        
        public void ondragleave() { if (m_ondragleaveDelegate != null) m_ondragleaveDelegate(); }        
        public bool ondragover() { return m_ondragoverDelegate != null ? m_ondragoverDelegate() : true; }        
        public bool ondragenter() { return m_ondragenterDelegate != null ? m_ondragenterDelegate() : true; }        
        public void ondragend() { if (m_ondragendDelegate != null) m_ondragendDelegate(); }        
        public bool ondrag() { return m_ondragDelegate != null ? m_ondragDelegate() : true; }        
        public void onresize() { if (m_onresizeDelegate != null) m_onresizeDelegate(); }        
        public void onblur() { if (m_onblurDelegate != null) m_onblurDelegate(); }        
        public void onfocus() { if (m_onfocusDelegate != null) m_onfocusDelegate(); }        
        public void onscroll() { if (m_onscrollDelegate != null) m_onscrollDelegate(); }        
        public void onpropertychange() { if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(); }        
        public void onlosecapture() { if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(); }        
        public void ondatasetcomplete() { if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(); }        
        public void ondataavailable() { if (m_ondataavailableDelegate != null) m_ondataavailableDelegate(); }        
        public void ondatasetchanged() { if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(); }        
        public void onrowenter() { if (m_onrowenterDelegate != null) m_onrowenterDelegate(); }        
        /// <summary>
        /// onrowexit, onerrorupdate and onbeforeupdate can return a handler's false, while the
        /// neighbouring onrowenter and onafterupdate are void and report nothing back.
        /// </summary>
        public bool onrowexit() { return m_onrowexitDelegate != null ? m_onrowexitDelegate() : true; }        
        public bool onerrorupdate() { return m_onerrorupdateDelegate != null ? m_onerrorupdateDelegate() : true; }        
        public void onafterupdate() { if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(); }        
        public bool onbeforeupdate() { return m_onbeforeupdateDelegate != null ? m_onbeforeupdateDelegate() : true; }        
        public bool ondragstart() { return m_ondragstartDelegate != null ? m_ondragstartDelegate() : true; }        
        public void onfilterchange() { if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(); }        
        public bool onselectstart() { return m_onselectstartDelegate != null ? m_onselectstartDelegate() : true; }        
        public void onmouseup() { if (m_onmouseupDelegate != null) m_onmouseupDelegate(); }        
        public void onmousedown() { if (m_onmousedownDelegate != null) m_onmousedownDelegate(); }        
        public void onmousemove() { if (m_onmousemoveDelegate != null) m_onmousemoveDelegate(); }        
        public void onmouseover() { if (m_onmouseoverDelegate != null) m_onmouseoverDelegate(); }        
        public void onmouseout() { if (m_onmouseoutDelegate != null) m_onmouseoutDelegate(); }        
        public void onkeyup() { if (m_onkeyupDelegate != null) m_onkeyupDelegate(); }        
        public void onkeydown() { if (m_onkeydownDelegate != null) m_onkeydownDelegate(); }        
        /// <summary>
        /// Among the keyboard methods only onkeypress returns a value. onkeyup and onkeydown are
        /// void, so no result from those handlers reaches the caller.
        /// </summary>
        public bool onkeypress() { return m_onkeypressDelegate != null ? m_onkeypressDelegate() : true; }        
        public bool ondblclick() { return m_ondblclickDelegate != null ? m_ondblclickDelegate() : true; }        
        /// <summary>
        /// onclick and ondblclick return their handler's value, or true when none is set, while the
        /// other mouse button methods above are void.
        /// </summary>
        public bool onclick() { return m_onclickDelegate != null ? m_onclickDelegate() : true; }        
        /// <summary>
        /// onhelp is the last raising method and follows the same bool rule: true when
        /// m_onhelpDelegate is null, otherwise whatever that delegate returns.
        /// </summary>
        public bool onhelp() { return m_onhelpDelegate != null ? m_onhelpDelegate() : true; }        
        #endregion
        /// <summary>
        /// The internal constructor lets only code in the same assembly create instances. It leaves
        /// the object with no handlers attached.
        /// </summary>
        internal HTMLAreaEvents_SinkHelper()
        {
            // m_dwCookie starts at 0. None of the raising methods read it, so its value doesn't
            // affect event dispatch.
            m_dwCookie = 0;
            // C# already zero-initialises fields, so these assignments restate the default. They
            // make explicit that every delegate slot starts empty, which is the state the null
            // checks in the raising methods rely on.
            m_onfocusoutDelegate = null;
            m_onfocusinDelegate = null;
            m_ondeactivateDelegate = null;
            m_onactivateDelegate = null;
            m_onmousewheelDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmouseenterDelegate = null;
            m_onresizeendDelegate = null;
            m_onresizestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onmovestartDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmoveDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onpageDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onbeforeeditfocusDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_oncellchangeDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onpasteDelegate = null;
            m_onbeforepasteDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecutDelegate = null;
            m_ondropDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragendDelegate = null;
            m_ondragDelegate = null;
            m_onresizeDelegate = null;
            m_onblurDelegate = null;
            m_onfocusDelegate = null;
            m_onscrollDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onlosecaptureDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_onrowenterDelegate = null;
            m_onrowexitDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_ondragstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_onselectstartDelegate = null;
            m_onmouseupDelegate = null;
            m_onmousedownDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmouseoutDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeypressDelegate = null;
            m_ondblclickDelegate = null;
            m_onclickDelegate = null;
            // Once this last slot is cleared, every raising method is in its no-handler state:
            // void ones return immediately and bool ones return true.
            m_onhelpDelegate = null;
        }
    }
}
