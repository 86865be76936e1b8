/*
 * Wraps a COM object, created from the Guid CLSID, that holds a property value; value reads and
 * writes it, and fireChange is exposed both publicly and through the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    [Guid("3050F5DE-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HTCPropertyBehaviorClass : DispHTCPropertyBehavior, HTCPropertyBehavior, IHTCPropertyBehavior
    {
        [DispId(-2147417612)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void fireChange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTCPropertyBehavior.fireChange();

        /// <summary>
        /// Struct marshalling carries the value as a COM VARIANT, so the managed object is
        /// converted to and from a VARIANT on each get and set.
        /// </summary>
        extern object IHTCPropertyBehavior.value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
    }
}
