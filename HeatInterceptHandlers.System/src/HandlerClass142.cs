/*
 * Routes six System.Net.FileWebResponse members through the replacement library's standard tests.
 * Each public handler is paired with one private CallerMethod, numbered 1108 to 1113. No setter is
 * handled here, so every handler builds a one-slot array holding only its MethodInterceptInfo, and
 * every CallerMethod invokes the original member with an empty argument array. Each handler
 * disables native interception on entry and re-enables it after the runner returns. It then
 * rethrows a reported exception or casts retValue to the declared return type. Each CallerMethod
 * switches interception on only around its Invoke and off again on both the success and the
 * exception path.
 */
namespace HeatInterceptHandlers {

//////////////////////////////////////////////////////////////////////////////////

using System;
using System.Net;
using HeatDotNet;

//////////////////////////////////////////////////////////////////////////////////

[InterceptTypeName ("System.Net.FileWebResponse")]
public class HandlerClass142 {
    /// <summary>
    /// Paired with CallerMethod1108 and typeof(WebHeaderCollection). Native interception stays off
    /// until the runner returns and is back on before Interception.ThrowException runs, so a
    /// failing call still leaves it enabled.
    /// </summary>
    public static WebHeaderCollection get_Headers (MethodInterceptInfo methodIntercept) {
        Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
        object[] paramObjs = new object[1];
        object retValue = null;
        Exception exception = null;
        // The only slot is the MethodInterceptInfo; the CallerMethod relies on this single-element
        // layout.
        paramObjs[0] = methodIntercept;
        // The signature string names FileWebResponse, not the base type, so this call is reported
        // under its own member name in the NETWORK category.
        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod1108, "NETWORK", "System.Net.FileWebResponse.get_Headers()", paramObjs, typeof (WebHeaderCollection), ref retValue, ref exception);
        Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
        if (exception != null) Interception.ThrowException (exception);
        // A reference cast, so a null retValue is returned as null.
        return (WebHeaderCollection) retValue;
    }

    /// <summary>
    /// Returns false without writing either ref parameter unless the array has exactly one element;
    /// in every other case it returns true, with the outcome carried only by retValue and
    /// exception.
    /// </summary>
    private static bool CallerMethod1108 (object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 1) return false;
        object[] paramObjsOriginal = new object[paramObjs.Length - 1];
        // Skips slot 0; with a length-1 input the copy count is zero, leaving an empty argument
        // array for Invoke.
        Array.Copy (paramObjs, 1, paramObjsOriginal, 0, paramObjs.Length - 1);
        try {
            // Enable, per-thread enable and forced original code come before Invoke, and the
            // matching disables follow it, so the runner sees interception off again when this
            // method returns.
            Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
            Interception.EnableInterceptionInCurrentThread ();
            Interception.BeginForceOriginalCode ();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (paramObjsOriginal);
            Interception.DisableInterceptionInCurrentThread ();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
            // Overwrites any exception that came in by reference, so success and a stale exception
            // are never reported together.
            exception = null;
            return true;
        } catch (Exception exc) {
            // Any exception from Invoke is captured, retValue is cleared, and the same disable
            // calls as the success path run before true is returned.
            retValue = null;
            exception = exc;
            Interception.DisableInterceptionInCurrentThread ();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
            return true;
        }
    }

    /// <summary>
    /// Paired with CallerMethod1109 and typeof(Uri); the reference cast lets a null Uri through.
    /// </summary>
    public static Uri get_ResponseUri (MethodInterceptInfo methodIntercept) {
        Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
        object[] paramObjs = new object[1];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod1109, "NETWORK", "System.Net.FileWebResponse.get_ResponseUri()", paramObjs, typeof (Uri), ref retValue, ref exception);
        Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
        if (exception != null) Interception.ThrowException (exception);
        return (Uri) retValue;
    }

    /// <summary>
    /// One slot expected; the original getter's Uri, or its exception, is written back through the
    /// ref parameters.
    /// </summary>
    private static bool CallerMethod1109 (object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 1) return false;
        object[] paramObjsOriginal = new object[paramObjs.Length - 1];
        Array.Copy (paramObjs, 1, paramObjsOriginal, 0, paramObjs.Length - 1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
            Interception.EnableInterceptionInCurrentThread ();
            Interception.BeginForceOriginalCode ();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (paramObjsOriginal);
            Interception.DisableInterceptionInCurrentThread ();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
            exception = null;
            return true;
        } catch (Exception exc) {
            retValue = null;
            exception = exc;
            Interception.DisableInterceptionInCurrentThread ();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
            return true;
        }
    }

    /// <summary>
    /// Paired with CallerMethod1110. The cast throws InvalidCastException if retValue holds
    /// anything other than a Stream, and passes null through.
    /// </summary>
    public static System.IO.Stream GetResponseStream (MethodInterceptInfo methodIntercept) {
        Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
        object[] paramObjs = new object[1];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod1110, "NETWORK", "System.Net.FileWebResponse.GetResponseStream()", paramObjs, typeof (System.IO.Stream), ref retValue, ref exception);
        Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
        if (exception != null) Interception.ThrowException (exception);
        return (System.IO.Stream) retValue;
    }

    /// <summary>
    /// One slot expected; the stream returned by Invoke is passed back as retValue.
    /// </summary>
    private static bool CallerMethod1110 (object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 1) return false;
        object[] paramObjsOriginal = new object[paramObjs.Length - 1];
        Array.Copy (paramObjs, 1, paramObjsOriginal, 0, paramObjs.Length - 1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
            Interception.EnableInterceptionInCurrentThread ();
            Interception.BeginForceOriginalCode ();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (paramObjsOriginal);
            Interception.DisableInterceptionInCurrentThread ();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
            exception = null;
            return true;
        } catch (Exception exc) {
            retValue = null;
            exception = exc;
            Interception.DisableInterceptionInCurrentThread ();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
            return true;
        }
    }

    /// <summary>
    /// Paired with CallerMethod1111 and typeof(string); a null content type comes back as null.
    /// </summary>
    public static string get_ContentType (MethodInterceptInfo methodIntercept) {
        Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
        object[] paramObjs = new object[1];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod1111, "NETWORK", "System.Net.FileWebResponse.get_ContentType()", paramObjs, typeof (string), ref retValue, ref exception);
        Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
        if (exception != null) Interception.ThrowException (exception);
        return (string) retValue;
    }

    /// <summary>
    /// One slot expected; the original getter runs with no arguments and its string becomes
    /// retValue.
    /// </summary>
    private static bool CallerMethod1111 (object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 1) return false;
        object[] paramObjsOriginal = new object[paramObjs.Length - 1];
        Array.Copy (paramObjs, 1, paramObjsOriginal, 0, paramObjs.Length - 1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
            Interception.EnableInterceptionInCurrentThread ();
            Interception.BeginForceOriginalCode ();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (paramObjsOriginal);
            Interception.DisableInterceptionInCurrentThread ();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
            exception = null;
            return true;
        } catch (Exception exc) {
            retValue = null;
            exception = exc;
            Interception.DisableInterceptionInCurrentThread ();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
            return true;
        }
    }

    /// <summary>
    /// Paired with CallerMethod1112 and typeof(long) as the expected result type.
    /// </summary>
    public static long get_ContentLength (MethodInterceptInfo methodIntercept) {
        Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
        object[] paramObjs = new object[1];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod1112, "NETWORK", "System.Net.FileWebResponse.get_ContentLength()", paramObjs, typeof (long), ref retValue, ref exception);
        Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
        if (exception != null) Interception.ThrowException (exception);
        // Unboxing cast: when no exception is reported, retValue must hold a boxed long, or this
        // line throws.
        return (long) retValue;
    }

    /// <summary>
    /// One slot expected; the boxed long returned by Invoke is stored unchanged for the handler to
    /// unbox.
    /// </summary>
    private static bool CallerMethod1112 (object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 1) return false;
        object[] paramObjsOriginal = new object[paramObjs.Length - 1];
        Array.Copy (paramObjs, 1, paramObjsOriginal, 0, paramObjs.Length - 1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
            Interception.EnableInterceptionInCurrentThread ();
            Interception.BeginForceOriginalCode ();
            retValue = ((MethodInterceptInfo) paramObjs[0]).Invoke (paramObjsOriginal);
            Interception.DisableInterceptionInCurrentThread ();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
            exception = null;
            return true;
        } catch (Exception exc) {
            retValue = null;
            exception = exc;
            Interception.DisableInterceptionInCurrentThread ();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
            return true;
        }
    }

    /// <summary>
    /// A void member, so nothing is returned; only a reported exception changes the outcome for the
    /// caller.
    /// </summary>
    public static void Close (MethodInterceptInfo methodIntercept) {
        Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
        object[] paramObjs = new object[1];
        object retValue = null;
        Exception exception = null;
        paramObjs[0] = methodIntercept;
        Replacement.SystemReplacementLibrary.ReplacementLibrary.RunStandardTestsAndGetResults (CallerMethod1113, "NETWORK", "System.Net.FileWebResponse.Close()", paramObjs, typeof (void), ref retValue, ref exception);
        Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
        if (exception != null) Interception.ThrowException (exception);
    }

    /// <summary>
    /// On success retValue is set to null because Close returns nothing; a thrown exception is
    /// captured for the handler to rethrow.
    /// </summary>
    private static bool CallerMethod1113 (object[] paramObjs, ref object retValue, ref Exception exception) {
        if (paramObjs.Length != 1) return false;
        object[] paramObjsOriginal = new object[paramObjs.Length - 1];
        Array.Copy (paramObjs, 1, paramObjsOriginal, 0, paramObjs.Length - 1);
        try {
            Replacement.DotNetReplacementLibrary.EnableNativeInterception ();
            Interception.EnableInterceptionInCurrentThread ();
            Interception.BeginForceOriginalCode ();
            ((MethodInterceptInfo) paramObjs[0]).Invoke (paramObjsOriginal);
            Interception.DisableInterceptionInCurrentThread ();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
            retValue = null;
            exception = null;
            return true;
        } catch (Exception exc) {
            retValue = null;
            exception = exc;
            Interception.DisableInterceptionInCurrentThread ();
            Replacement.DotNetReplacementLibrary.DisableNativeInterception ();
            return true;
        }
    }
}

//////////////////////////////////////////////////////////////////////////////////

}
