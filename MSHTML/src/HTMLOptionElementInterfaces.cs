namespace MSHTML
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Used only as the event object parameter of the event handlers and of fire.
    /// </summary>
    public interface IHTMLEventObj
    {
    }

    /// <summary>
    /// Used only as the return type of the option factory's create.
    /// </summary>
    public interface IHTMLOptionElement
    {
    }

    /// <summary>
    /// The factory behind HTMLOptionElementFactoryClass; create is its default member (DispId 0).
    /// </summary>
    public interface IHTMLOptionElementFactory
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLOptionElement create([In, Optional, MarshalAs(UnmanagedType.Struct)] object text, [In, Optional, MarshalAs(UnmanagedType.Struct)] object value, [In, Optional, MarshalAs(UnmanagedType.Struct)] object defaultSelected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object selected);
    }

    public interface HTMLOptionElementFactory : IHTMLOptionElementFactory
    {
    }
}
