using System;

namespace MSHTML
{
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate bool HTMLElementEvents_onselectstartEventHandler();
}
