/*
 * Routes calls to the members of System.Xml.XmlSignificantWhitespace (writers, property getters,
 * the Value setter and CloneNode) through the shared test runner. Each public handler puts its
 * MethodInterceptInfo in slot 0, followed by any arguments, and calls
 * ReplacementLibrary.RunStandardTestsAndGetResults with a matching private caller, the category
 * "FILE" and a signature string. The private CallerMethod583 to CallerMethod590 delegates strip
 * slot 0 and invoke the intercepted member. For each call, they switch native and per-thread
 * interception on just before the member runs and off just after it. Results and exceptions come
 * back through ref parameters; the handler rethrows the exception or casts the result to the
 * member's return type.
 */
using System;
using System.Xml;
using System.Security.Policy;
using System.Security.Permissions;
using static Replacement.SystemXMLReplacementLibrary;
using HeatDotNet;
using Replacement;
namespace HeatInterceptHandlers {
/// <summary>
/// Binds these handlers to XmlSignificantWhitespace; methods and property accessors are named after
/// the members they intercept, and getters and setters use the get_ and set_ forms.
/// </summary>
[InterceptTypeName("System.Xml.XmlSignificantWhitespace")]
public class HandlerClass33 {
    /// <summary>
    /// Caller for WriteContentTo: expects the intercept info plus the writer and discards any
    /// Invoke result, because the member returns void.
    /// </summary>
    private static bool CallerMethod583(object[] paramObjs, ref object retValue, ref Exception exception) {
        // Any other element count returns false without touching retValue or exception.
        if (paramObjs.Length != 2) return false;
        object[] args = new object[paramObjs.Length-1];
        // For example, [info, writer] becomes args [writer]; only the argument list, not the
        // intercept info, is passed to Invoke.
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            // The switches go on in this order immediately before the call and the first two go
            // off immediately after, on both paths, so interception is active only while the
            // member runs.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            retValue = null;
            exception = null;
        } catch (Exception e) {
            // The exception is stored for the handler to rethrow later, and both switches are
            // turned off here too, so the state after a failure matches the state after a success.
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        // True reports that the call was made, whether it succeeded or threw.
        return true;
    }
    /// <summary>
    /// Caller for WriteTo, identical in shape to the WriteContentTo caller: two elements and no
    /// result kept.
    /// </summary>
    private static bool CallerMethod584(object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 2) return false;
        object[] args = new object[paramObjs.Length-1];
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            retValue = null;
            exception = null;
        } catch (Exception e) {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Caller for get_LocalName: expects only the intercept info and keeps the Invoke result.
    /// </summary>
    private static bool CallerMethod585(object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 1) return false;
        // With exactly one element, args has length zero and Array.Copy copies nothing, so Invoke
        // receives an empty argument array.
        object[] args = new object[paramObjs.Length-1];
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
        } catch (Exception e) {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Caller for CloneNode: two elements, where the second is the boxed deep flag, and the
    /// resulting node is kept in retValue.
    /// </summary>
    private static bool CallerMethod586(object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 2) return false;
        object[] args = new object[paramObjs.Length-1];
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
        } catch (Exception e) {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Caller for get_NodeType; the result comes back boxed, and the handler unboxes it.
    /// </summary>
    private static bool CallerMethod587(object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 1) return false;
        object[] args = new object[paramObjs.Length-1];
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
        } catch (Exception e) {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Caller for the Value setter: the new string is the single argument, and retValue is always
    /// null afterwards.
    /// </summary>
    private static bool CallerMethod588(object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 2) return false;
        object[] args = new object[paramObjs.Length-1];
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            retValue = null;
            exception = null;
        } catch (Exception e) {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Caller for get_Value: no arguments, and the string result is kept.
    /// </summary>
    private static bool CallerMethod589(object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 1) return false;
        object[] args = new object[paramObjs.Length-1];
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
        } catch (Exception e) {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Caller for get_Name, with the same zero-argument shape as the get_Value caller.
    /// </summary>
    private static bool CallerMethod590(object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 1) return false;
        object[] args = new object[paramObjs.Length-1];
        Array.Copy(paramObjs, 1, args, 0, paramObjs.Length-1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception();
            Interception.EnableInterceptionInCurrentThread();
            Interception.BeginForceOriginalCode();
            retValue = ((MethodInterceptInfo)paramObjs[0]).Invoke( args );
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
            exception = null;
        } catch (Exception e) {
            retValue = null;
            exception = e;
            Interception.DisableInterceptionInCurrentThread();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception();
        }
        return true;
    }
    /// <summary>
    /// Handler for WriteContentTo: disables native interception, packs info and writer, runs the
    /// tests through CallerMethod583, then re-enables native interception before rethrowing any
    /// captured exception.
    /// </summary>
    public static void WriteContentTo(MethodInterceptInfo methodIntercept, XmlWriter w) {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[2];
        object retValue = null;
        Exception exception = null;
        paramArray[0] = methodIntercept;
        paramArray[1] = (object)w;
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod583), "FILE", "System.Xml.XmlSignificantWhitespace.WriteContentTo(XmlWriter)", paramArray, typeof(void), ref retValue, ref exception);
         // Native interception is restored before any rethrow, so an exception leaves the handler
         // in the same state as a normal return.
         DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {
            Interception.ThrowException(exception );
        }
    }
    /// <summary>
    /// Handler for WriteTo, using the same steps as WriteContentTo with CallerMethod584.
    /// </summary>
    public static void WriteTo(MethodInterceptInfo methodIntercept, XmlWriter w) {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[2];
        object retValue = null;
        Exception exception = null;
        paramArray[0] = methodIntercept;
        paramArray[1] = (object)w;
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod584), "FILE", "System.Xml.XmlSignificantWhitespace.WriteTo(XmlWriter)", paramArray, typeof(void), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {
            Interception.ThrowException(exception );
        }
    }
    /// <summary>
    /// Handler for the LocalName getter: a one-slot array carrying only the intercept info, with
    /// the result cast to string.
    /// </summary>
    public static System.String get_LocalName(MethodInterceptInfo methodIntercept) {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[1];
        object retValue = null;
        Exception exception = null;
        paramArray[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod585), "FILE", "System.Xml.XmlSignificantWhitespace.get_LocalName()", paramArray, typeof(string), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {
            Interception.ThrowException(exception );
        }
        // A null retValue gives a null string; the cast fails only if the runner leaves a
        // non-string object.
        return (string)retValue;
    }
    /// <summary>
    /// Handler for CloneNode; the bool is boxed into slot 1, and the caller unpacks it back into
    /// the argument list.
    /// </summary>
    public static System.Xml.XmlNode CloneNode(MethodInterceptInfo methodIntercept, bool deep) {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[2];
        object retValue = null;
        Exception exception = null;
        paramArray[0] = methodIntercept;
        paramArray[1] = (object)deep;
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod586), "FILE", "System.Xml.XmlSignificantWhitespace.CloneNode(Boolean)", paramArray, typeof(System.Xml.XmlNode), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {
            Interception.ThrowException(exception );
        }
        // The clone arrives as object and is cast back to XmlNode; a null stays null.
        return (System.Xml.XmlNode)retValue;
    }
    /// <summary>
    /// Handler for the NodeType getter, whose value type result is boxed in retValue.
    /// </summary>
    public static System.Xml.XmlNodeType get_NodeType(MethodInterceptInfo methodIntercept) {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[1];
        object retValue = null;
        Exception exception = null;
        paramArray[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod587), "FILE", "System.Xml.XmlSignificantWhitespace.get_NodeType()", paramArray, typeof(System.Xml.XmlNodeType), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {
            Interception.ThrowException(exception );
        }
        // Unboxing needs retValue to hold an XmlNodeType whenever no exception was reported; a
        // null here would throw NullReferenceException, and any other boxed type would throw
        // InvalidCastException.
        return (System.Xml.XmlNodeType)retValue;
    }
    /// <summary>
    /// Handler for the Value setter: the new string goes in slot 1, and the declared return type
    /// passed to the runner is void.
    /// </summary>
    public static void set_Value(MethodInterceptInfo methodIntercept, string value) {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[2];
        object retValue = null;
        Exception exception = null;
        paramArray[0] = methodIntercept;
        paramArray[1] = (object)value;
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod588), "FILE", "System.Xml.XmlSignificantWhitespace.set_Value(String)", paramArray, typeof(void), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {
            Interception.ThrowException(exception );
        }
    }
    /// <summary>
    /// Handler for the Value getter, routed through CallerMethod589, with the result cast to
    /// string.
    /// </summary>
    public static System.String get_Value(MethodInterceptInfo methodIntercept) {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[1];
        object retValue = null;
        Exception exception = null;
        paramArray[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod589), "FILE", "System.Xml.XmlSignificantWhitespace.get_Value()", paramArray, typeof(string), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {
            Interception.ThrowException(exception );
        }
        return (string)retValue;
    }
    /// <summary>
    /// Handler for the Name getter, routed through CallerMethod590, with the same zero-argument
    /// shape as the other getters.
    /// </summary>
    public static System.String get_Name(MethodInterceptInfo methodIntercept) {
        DotNetReplacementLibrary.DisableNativeInterception();
        object[] paramArray = new object[1];
        object retValue = null;
        Exception exception = null;
        paramArray[0] = methodIntercept;
        ReplacementLibrary.RunStandardTestsAndGetResults(new OriginalMethodCaller(HandlerClass33.CallerMethod590), "FILE", "System.Xml.XmlSignificantWhitespace.get_Name()", paramArray, typeof(string), ref retValue, ref exception);
         DotNetReplacementLibrary.EnableNativeInterception();
        if (exception != null) {
            Interception.ThrowException(exception );
        }
        return (string)retValue;
    }
}
}
