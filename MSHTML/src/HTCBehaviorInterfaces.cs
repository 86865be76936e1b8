namespace MSHTML
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interfaces the HTC*BehaviorClass coclasses implement, with the members those classes
    /// implement and the DispIds they carry. The I* interfaces hold the explicitly implemented
    /// members; the Disp* interfaces hold the public ones; HTC*Behavior names the coclass.
    /// </summary>
    public interface IHTCEventBehavior
    {
        void fire([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pVar);
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispHTCEventBehavior
    {
        [DispId(-2147417612)]
        void fire([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pVar);
    }

    public interface HTCEventBehavior : DispHTCEventBehavior
    {
    }

    public interface IHTCPropertyBehavior
    {
        void fireChange();

        object value
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispHTCPropertyBehavior
    {
        [DispId(-2147417612)]
        void fireChange();
    }

    public interface HTCPropertyBehavior : DispHTCPropertyBehavior
    {
    }

    public interface IHTCDescBehavior
    {
        string urn
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispHTCDescBehavior
    {
    }

    public interface HTCDescBehavior : DispHTCDescBehavior
    {
    }
}
