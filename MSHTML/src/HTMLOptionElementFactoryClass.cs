/*
 * Exposes a COM class to managed code for building option elements. Creating an instance makes the
 * COM object named by the GUID, and the runtime forwards each create call to that object through
 * the implemented interfaces.
 */
namespace MSHTML {

    /// <summary>
    /// ClassInterfaceType value 0 (None) means no class interface is generated, so create is
    /// reached only through the implemented interfaces. DefaultMember makes create the default
    /// member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.GuidAttribute("3050F38D-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Reflection.DefaultMemberAttribute("create")]
    public class HTMLOptionElementFactoryClass : HTMLOptionElementFactory, IHTMLOptionElementFactory {

        /// <summary>
        /// DispId 0 makes create the default dispatch member. Each optional argument is marshaled
        /// as a VARIANT, so callers may omit any of them, and the returned interface pointer comes
        /// back as IHTMLOptionElement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IHTMLOptionElement create([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object text, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object defaultSelected, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object selected);
    }
}
