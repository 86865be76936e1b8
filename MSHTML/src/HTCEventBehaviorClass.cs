/*
 * Wraps a COM object, created from the Guid CLSID, that fires events; both fire methods pass an
 * event object through to it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    [Guid("3050F4FE-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HTCEventBehaviorClass : DispHTCEventBehavior, HTCEventBehavior, IHTCEventBehavior
    {
        /// <summary>
        /// The fixed DispId identifies this method for late-bound IDispatch calls.
        /// </summary>
        [DispId(-2147417612)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void fire([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pVar);
        /// <summary>
        /// Explicit interface version, reached only through an IHTCEventBehavior reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTCEventBehavior.fire([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pVar);
    }
}
