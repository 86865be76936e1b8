using System;

namespace MSHTML
{
    /// <summary>
    /// Delegate declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void HTMLElementEvents_onreadystatechangeEventHandler();
}
