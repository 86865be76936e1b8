/*
 * Handler for onbeforeactivate: receives the event object and returns a bool to the raiser.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
}
