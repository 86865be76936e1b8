/*
 * Handler signature for oncontrolselect that takes no arguments and returns a bool.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_oncontrolselectEventHandler();
}
