/*
 * Handler signature for onactivate that takes no arguments and returns nothing.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onactivateEventHandler();
}
