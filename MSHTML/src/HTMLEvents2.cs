namespace MSHTML
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onactivateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onafterupdateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforeactivateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforecopyEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforecutEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforedeactivateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforepasteEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforeupdateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onblurEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_oncellchangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onclickEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_oncontextmenuEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_oncontrolselectEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_oncopyEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_oncutEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_ondataavailableEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_ondatasetchangedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_ondatasetcompleteEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_ondblclickEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_ondeactivateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_ondragEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_ondragendEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_ondragenterEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_ondragleaveEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_ondragoverEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_ondragstartEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_ondropEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onerrorEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onerrorupdateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onfilterchangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onfocusEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onfocusinEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onfocusoutEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onhelpEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onkeydownEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onkeypressEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onkeyupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onlayoutcompleteEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onloadEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onlosecaptureEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onmousedownEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onmouseenterEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onmouseleaveEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onmousemoveEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onmouseoutEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onmouseoverEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onmouseupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onmousewheelEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onmoveEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onmoveendEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onmovestartEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onpageEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onpasteEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onpropertychangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onreadystatechangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onresizeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onresizeendEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onresizestartEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onrowenterEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onrowexitEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onrowsdeleteEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onrowsinsertedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents2_onscrollEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents2 event.
    /// </summary>
    /// <param name="pEvtObj"></param>
    /// <remarks>
    /// pEvtObj [in] Type: MSHTML.IHTMLEventObj
    /// 
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents2_onselectstartEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onactivateEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onafterupdateEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onbeforeactivateEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onbeforecopyEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onbeforecutEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onbeforedeactivateEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onbeforeeditfocusEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onbeforepasteEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onbeforeupdateEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onblurEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_oncellchangeEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onclickEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_oncontextmenuEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_oncontrolselectEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_oncopyEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_oncutEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_ondataavailableEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_ondatasetchangedEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_ondatasetcompleteEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_ondblclickEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_ondeactivateEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_ondragEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_ondragendEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_ondragenterEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_ondragleaveEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_ondragoverEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_ondragstartEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_ondropEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onerrorEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    /// <remarks>
    /// Return Value: System.Boolean
    /// </remarks>
    [ComVisibleAttribute(false)]
    public delegate bool HTMLLinkElementEvents_onerrorupdateEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onfilterchangeEventHandler();
    
    /// <summary>
    /// Provides access to the HTMLLinkElementEvents event.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void HTMLLinkElementEvents_onfocusEventHandler();
}
