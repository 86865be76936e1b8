/*
 * Declares a COM-imported class, created from the CLSID in its Guid attribute, whose two read-only
 * string properties the runtime forwards to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    [Guid("3050F5DD-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HTCDescBehaviorClass : DispHTCDescBehavior, HTCDescBehavior, IHTCDescBehavior
    {
        /// <summary>
        /// Explicitly implemented, so reachable only through an IHTCDescBehavior reference; BStr
        /// marshalling turns the returned COM string into a managed string.
        /// </summary>
        extern string IHTCDescBehavior.urn
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }

        extern string IHTCDescBehavior.name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
        }
    }
}
